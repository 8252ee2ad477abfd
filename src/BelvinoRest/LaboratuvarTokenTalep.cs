/*
 * Token request body: a numeric unit code plus password and application code strings, each sent
 * under the key named in its DataMember attribute.
 */
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class LaboratuvarTokenTalep
    {
        [DataMember(Name = "birimKodu")]
        public long BirimKodu { get; set; }

        [DataMember(Name = "sifre")]
        public string Sifre { get; set; }

        [DataMember(Name = "uygulamaKodu")]
        public string UygulamaKodu { get; set; }
    }
}
