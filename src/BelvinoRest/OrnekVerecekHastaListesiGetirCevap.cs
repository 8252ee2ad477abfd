/*
 * Response shapes for a patient list. The top-level reply wraps a list of OvHasta entries, each
 * with identity fields and a nested HekimOzet. Alongside these are summary contracts for a
 * patient, a physician and a unit, and BirimBilgisi nests two BirimOzet values. Nullable numbers
 * keep an absent key as null instead of turning it into zero.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class OrnekVerecekHastaListesiGetirCevap
    {
        [DataMember(Name = "ovHastaListesi")]
        public List<OvHasta> OvHastaListesi { get; set; }
    }

    [DataContract]
    public class OvHasta
    {
        /// <summary>
        /// The property name differs from the wire key: JSON kayitNo lands here.
        /// </summary>
        [DataMember(Name = "kayitNo")]
        public long HastaKayitNo { get; set; }

        [DataMember(Name = "tcKimlikNo")]
        public long? TcKimlikNo { get; set; }

        [DataMember(Name = "adi")]
        public string Adi { get; set; }

        [DataMember(Name = "soyadi")]
        public string Soyadi { get; set; }

        /// <summary>
        /// The birth date is kept as the raw string, with no date parsing.
        /// </summary>
        [DataMember(Name = "dogumTarihi")]
        public string DogumTarihi { get; set; }

        /// <summary>
        /// Not nullable, so a missing cinsiyet key leaves the default 0.
        /// </summary>
        [DataMember(Name = "cinsiyet")]
        public int Cinsiyet { get; set; }

        [DataMember(Name = "hekim")]
        public HekimOzet Hekim { get; set; }
    }

    [DataContract]
    public class HastaOzet
    {
        /// <summary>
        /// This keys the patient number as hastaNo, unlike OvHasta, which reads kayitNo.
        /// </summary>
        [DataMember(Name = "hastaNo")]
        public long? HastaNo { get; set; }

        [DataMember(Name = "tcKimlikNo")]
        public long? TcKimlikNo { get; set; }

        [DataMember(Name = "adi")]
        public string Adi { get; set; }

        [DataMember(Name = "soyadi")]
        public string Soyadi { get; set; }

        [DataMember(Name = "dogumTarihi")]
        public string DogumTarihi { get; set; }

        [DataMember(Name = "cinsiyet")]
        public int Cinsiyet { get; set; }
    }

    [DataContract]
    public class HekimOzet
    {
        [DataMember(Name = "hekimNo")]
        public long? HekimNo { get; set; }

        [DataMember(Name = "tcKimlikNo")]
        public long? TcKimlikNo { get; set; }

        [DataMember(Name = "adi")]
        public string Adi { get; set; }

        [DataMember(Name = "soyadi")]
        public string Soyadi { get; set; }
    }

    [DataContract]
    public class BirimOzet
    {
        [DataMember(Name = "birimNo")]
        public long? BirimNo { get; set; }

        [DataMember(Name = "birimKodu")]
        public long? BirimKodu { get; set; }

        [DataMember(Name = "adi")]
        public string Adi { get; set; }
    }

    [DataContract]
    public class BirimBilgisi
    {
        [DataMember(Name = "birimNo")]
        public long? BirimNo { get; set; }

        /// <summary>
        /// asm and ahb are separate unit summaries, and either may be null.
        /// </summary>
        [DataMember(Name = "asm")]
        public BirimOzet Asm { get; set; }

        [DataMember(Name = "ahb")]
        public BirimOzet Ahb { get; set; }
    }
}
