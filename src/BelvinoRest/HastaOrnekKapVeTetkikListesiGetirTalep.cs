/*
 * Request body that holds one patient record number, serialized under the key hastaKayitNo.
 */
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class HastaOrnekKapVeTetkikListesiGetirTalep
    {
        [DataMember(Name = "hastaKayitNo")]
        public long HastaKayitNo { get; set; }
    }
}
