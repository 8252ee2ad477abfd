/*
 * Status block of a service reply: a numeric code and its description text.
 */
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class ServisDurumBilgisi
    {
        [DataMember(Name = "durumKodu")]
        public long DurumKodu { get; set; }

        [DataMember(Name = "durumAciklama")]
        public string DurumAciklama { get; set; }

        /// <summary>
        /// Only code 0 counts as success. Having no DataMember attribute, this is not serialized.
        /// </summary>
        public bool Basarili => DurumKodu == 0;
    }
}
