/*
 * Data contracts for the JSON bodies sent and received through BelvinoRestClient.Call: Talep types
 * are request bodies and Cevap types are replies. Each DataMember Name is the exact camelCase JSON
 * key, so a C# property can be renamed freely, but changing a Name changes the wire format. Nested
 * classes mirror nested JSON objects and arrays. A key missing from a reply leaves reference
 * properties null and long properties 0.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class HastaOrnekKapVeTetkikListesiGetirCevap
    {
        [DataMember(Name = "hastaBilgileri")] public HastaOzet HastaBilgileri { get; set; }
        [DataMember(Name = "birimBilgisi")] public BirimBilgisi BirimBilgisi { get; set; }
        [DataMember(Name = "hekimBilgisi")] public HekimOzet HekimBilgisi { get; set; }
        /// <summary>
        /// Null when the key is absent; each entry describes one sample container with the tests
        /// assigned to it.
        /// </summary>
        [DataMember(Name = "tetkikOrnekKapBilgiListesi")]
        public List<TetkikOrnekKapBilgi> TetkikOrnekKapBilgiListesi { get; set; }
    }

    [DataContract]
    public class TetkikOrnekKapBilgi
    {
        /// <summary>
        /// Kept as text, so the sample number is passed through exactly as the server sends it.
        /// </summary>
        [DataMember(Name = "tetkikOrnekNumarasi")] public string TetkikOrnekNumarasi { get; set; }
        [DataMember(Name = "kapTur")] public KapTurOzet KapTur { get; set; }
        [DataMember(Name = "laboratuvar")] public LaboratuvarOzet Laboratuvar { get; set; }
        /// <summary>
        /// Each KapTetkik wraps a TetkikOzet, so a test number is reached as
        /// KapTetkikListesi[i].Tetkik.TetkikNo.
        /// </summary>
        [DataMember(Name = "kapTetkikListesi")] public List<KapTetkik> KapTetkikListesi { get; set; }
    }

    [DataContract]
    public class KapTurOzet
    {
        [DataMember(Name = "kapTurKodu")] public long KapTurKodu { get; set; }
        [DataMember(Name = "adi")] public string Adi { get; set; }
        [DataMember(Name = "kisaAdi")] public string KisaAdi { get; set; }
    }

    [DataContract]
    public class LaboratuvarOzet
    {
        [DataMember(Name = "adi")] public string Adi { get; set; }
    }

    [DataContract]
    public class KapTetkik
    {
        [DataMember(Name = "tetkik")] public TetkikOzet Tetkik { get; set; }
    }

    [DataContract]
    public class TetkikOzet
    {
        [DataMember(Name = "tetkikNo")] public long TetkikNo { get; set; }
    }

    [DataContract]
    public class HastaNumuneAlmaZamaniKaydetTalep
    {
        /// <summary>
        /// Serialized as a JSON array, so one request can carry several entries.
        /// </summary>
        [DataMember(Name = "istekler")] public HastaNumuneAlmaZamaniKaydetIstek[] Istekler { get; set; }
    }

    [DataContract]
    public class HastaNumuneAlmaZamaniKaydetIstek
    {
        [DataMember(Name = "kayitNo")] public long KayitNo { get; set; }
        /// <summary>
        /// A plain string; the serializer does no date conversion, so the caller must supply the
        /// format the server expects.
        /// </summary>
        [DataMember(Name = "ornekVermeTarihi")] public string OrnekVermeTarihi { get; set; }
        [DataMember(Name = "tetkikOrnekNumarasi")] public string TetkikOrnekNumarasi { get; set; }
        [DataMember(Name = "kapTurKodu")] public long KapTurKodu { get; set; }
    }

    [DataContract]
    public class HastaNumuneAlmaZamaniKaydetCevap
    {
        /// <summary>
        /// Repeats the request's kayitNo and tetkikOrnekNumarasi keys, with the outcome in
        /// ServisDurumBilgisi.
        /// </summary>
        [DataMember(Name = "kayitNo")] public long KayitNo { get; set; }
        [DataMember(Name = "tetkikOrnekNumarasi")] public string TetkikOrnekNumarasi { get; set; }
        [DataMember(Name = "servisDurumBilgisi")] public ServisDurumBilgisi ServisDurumBilgisi { get; set; }
    }

    [DataContract]
    public class BarkodTetkikGetirTalep
    {
        [DataMember(Name = "tetkikOrnekNumarasi")] public string TetkikOrnekNumarasi { get; set; }
    }

    [DataContract]
    public class BarkodTetkikGetirCevap
    {
        [DataMember(Name = "kayitNo")] public long KayitNo { get; set; }
        /// <summary>
        /// Nullable, unlike KapTurKodu elsewhere, so an absent or null value reads as null instead
        /// of 0.
        /// </summary>
        [DataMember(Name = "kapTurKodu")] public long? KapTurKodu { get; set; }
        [DataMember(Name = "tetkikOrnekNumarasi")] public string TetkikOrnekNumarasi { get; set; }
        [DataMember(Name = "hastaBilgileri")] public HastaOzet HastaBilgileri { get; set; }
        [DataMember(Name = "hekimBilgisi")] public HekimOzet HekimBilgisi { get; set; }
    }

    [DataContract]
    public class HastayaAitTetkikleriGetirTalep
    {
        /// <summary>
        /// A string rather than a number, so leading zeros survive serialization.
        /// </summary>
        [DataMember(Name = "tcKimlikNo")] public string TcKimlikNo { get; set; }
        /// <summary>
        /// Like OrnekVermeTarihi, sent as text with the format set by the caller.
        /// </summary>
        [DataMember(Name = "baslangicTarihi")] public string BaslangicTarihi { get; set; }
    }

    [DataContract]
    public class HastayaAitTetkikleriGetirCevap
    {
        /// <summary>
        /// Each entry pairs a sample number with its record number.
        /// </summary>
        [DataMember(Name = "ornekBilgileri")] public List<OrnekBilgisi> OrnekBilgileri { get; set; }
        [DataMember(Name = "hastaBilgileri")] public HastaOzet HastaBilgileri { get; set; }
        [DataMember(Name = "hekimListesi")] public List<HekimOzet> HekimListesi { get; set; }
    }

    [DataContract]
    public class OrnekBilgisi
    {
        [DataMember(Name = "tetkikOrnekNumarasi")] public string TetkikOrnekNumarasi { get; set; }
        [DataMember(Name = "kayitNo")] public long KayitNo { get; set; }
    }
}
