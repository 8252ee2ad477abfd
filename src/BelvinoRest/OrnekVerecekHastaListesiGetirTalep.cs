/*
 * Patient-list request: a date string and an optional unit code.
 */
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class OrnekVerecekHastaListesiGetirTalep
    {
        [DataMember(Name = "istemTarihi")]
        public string IstemTarihi { get; set; }

        /// <summary>
        /// When null, birimKodu is left out of the serialized body entirely.
        /// </summary>
        [DataMember(Name = "birimKodu", EmitDefaultValue = false)]
        public long? BirimKodu { get; set; }
    }
}
