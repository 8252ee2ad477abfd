// Stand-in for the laboratory service: its in-memory state, seeded from a data file (LabVerisi.json)
// and shared by the SOAP and REST stand-ins. Not the real service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using RalleZa.BelvinoWS;

namespace BelvinoLab
{
    [DataContract]
    public class LabVerisi
    {
        [DataMember] public string LaboratuvarAdi { get; set; }
        [DataMember] public List<Istek> Istekler { get; set; }
        [DataMember] public Tetkik[] Tetkikler { get; set; }
        [DataMember] public OrnekKapTur[] OrnekKapTurleri { get; set; }
        [DataMember] public NumuneReddedilmeSebebi[] NumuneReddedilmeSebepleri { get; set; }
        [DataMember] public ServisDurumBilgi[] ServisDurumBilgileri { get; set; }
        [DataMember] public IstemSebebi[] IstemSebepleri { get; set; }
        [DataMember] public Tani[] Tanilar { get; set; }

        /// <summary>
        /// Reserved sample numbers per container type, not yet given out.
        /// </summary>
        public Dictionary<int, List<string>> Rezerveler { get; private set; }

        /// <summary>
        /// Results, culture results and files saved through the service.
        /// </summary>
        public List<KayitliSonuc> Sonuclar { get; private set; }

        private int _islemNo;
        private int _numaraSayaci;

        public static LabVerisi Yukle(string dosya)
        {
            var ayar = new DataContractJsonSerializerSettings { DateTimeFormat = new DateTimeFormat("yyyy-MM-dd") };
            LabVerisi veri;
            using (var akis = File.OpenRead(dosya))
            {
                veri = (LabVerisi)new DataContractJsonSerializer(typeof(LabVerisi), ayar).ReadObject(akis);
            }
            foreach (var istek in veri.Istekler)
            {
                istek.IstemZamani = DateTime.Today.AddDays(-istek.GunOnce).Add(TimeSpan.Parse(istek.IstemSaati));
                foreach (var kap in istek.Kaplar.Where(k => k.TetkikOrnekNumarasi != null))
                {
                    kap.OrnekVermeZamani = istek.IstemZamani;
                    kap.OrnekKayitZamani = DateTime.Now;
                }
            }
            veri.Rezerveler = new Dictionary<int, List<string>>();
            veri.Sonuclar = new List<KayitliSonuc>();
            return veri;
        }

        public ServisDurumBilgi Durum(int durumKodu)
        {
            return ServisDurumBilgileri.First(d => d.DurumKodu == durumKodu);
        }

        public int YeniIslemNo()
        {
            return ++_islemNo;
        }

        public Istek Bul(long hastaKayitNo)
        {
            return Istekler.FirstOrDefault(i => i.HastaKayitNo == hastaKayitNo);
        }

        public Istek OrnekNumarasiylaBul(string tetkikOrnekNumarasi, out IstekKap kap)
        {
            kap = null;
            foreach (var istek in Istekler)
            {
                kap = istek.Kaplar.FirstOrDefault(k => k.TetkikOrnekNumarasi == tetkikOrnekNumarasi);
                if (kap != null)
                    return istek;
            }
            return null;
        }

        public string KapTurAdi(int ornekKapTurKodu)
        {
            return OrnekKapTurleri.Where(t => t.OrnekKapTurKodu == ornekKapTurKodu).Select(t => t.OrnekKapTurAdi).FirstOrDefault();
        }

        public Tetkik[] KapTetkikleri(IstekKap kap)
        {
            return Tetkikler.Where(t => kap.TetkikNolari.Contains(t.TetkikNo)).ToArray();
        }

        public List<string> Rezerve(int ornekKapTurKodu)
        {
            List<string> numaralar;
            if (!Rezerveler.TryGetValue(ornekKapTurKodu, out numaralar))
                Rezerveler[ornekKapTurKodu] = numaralar = new List<string>();
            return numaralar;
        }

        /// <summary>
        /// Gives the container a sample number once: the next reserved number of its type, else a new one.
        /// </summary>
        public string NumaraVer(IstekKap kap)
        {
            if (kap.TetkikOrnekNumarasi == null)
            {
                var rezerve = Rezerve(kap.OrnekKapTurKodu);
                kap.TetkikOrnekNumarasi = rezerve.Count > 0 ? rezerve[0] : "LAB" + (++_numaraSayaci).ToString("D9");
                rezerve.Remove(kap.TetkikOrnekNumarasi);
            }
            return kap.TetkikOrnekNumarasi;
        }

        /// <summary>
        /// Records when the sample of that record's container type was given; a container without a
        /// number takes the one sent. Null when there is no such container.
        /// </summary>
        public IstekKap NumuneZamaniKaydet(long hastaKayitNo, string kapTurKodu, string tetkikOrnekNumarasi, DateTime ornekVermeZamani)
        {
            var istek = Bul(hastaKayitNo);
            var kap = istek == null ? null : istek.Kaplar.FirstOrDefault(k => k.OrnekKapTurKodu.ToString() == kapTurKodu
                && (k.TetkikOrnekNumarasi == null || k.TetkikOrnekNumarasi == tetkikOrnekNumarasi));
            if (kap != null)
            {
                kap.TetkikOrnekNumarasi = tetkikOrnekNumarasi;
                kap.OrnekVermeZamani = ornekVermeZamani;
                kap.OrnekKayitZamani = DateTime.Now;
            }
            return kap;
        }
    }

    [DataContract]
    public class Istek
    {
        [DataMember] public long HastaKayitNo { get; set; }
        [DataMember] public int CKYSKodu { get; set; }
        [DataMember] public int GunOnce { get; set; }
        [DataMember] public string IstemSaati { get; set; }
        [DataMember] public Hasta Hasta { get; set; }
        [DataMember] public Hekim Hekim { get; set; }
        [DataMember] public Birim Birim { get; set; }
        [DataMember] public List<IstekKap> Kaplar { get; set; }
        [DataMember] public string[] TaniKodlari { get; set; }
        [DataMember] public int[] IstemSebebiKodlari { get; set; }
        [DataMember] public string HastaTelefon { get; set; }
        [DataMember] public string HastaEPosta { get; set; }
        [DataMember] public string HekimTelefon { get; set; }
        [DataMember] public string HekimEPosta { get; set; }

        public DateTime IstemZamani { get; set; }
    }

    [DataContract]
    public class IstekKap
    {
        [DataMember] public int OrnekKapTurKodu { get; set; }
        [DataMember] public int[] TetkikNolari { get; set; }
        [DataMember] public string TetkikOrnekNumarasi { get; set; }

        /// <summary>
        /// MinValue until the sample is given, and again after its acceptance is cancelled.
        /// </summary>
        public DateTime OrnekVermeZamani { get; set; }
        public DateTime OrnekKayitZamani { get; set; }
    }

    public class KayitliSonuc
    {
        public long HastaKayitNo { get; set; }
        public string TetkikOrnekNumarasi { get; set; }
        public int TetkikNo { get; set; }
        public object Sonuc { get; set; }
    }
}
