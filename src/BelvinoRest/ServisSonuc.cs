/*
 * Generic reply envelope: a ServisDurumBilgisi status block plus a payload of type T read from the
 * key data.
 */
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class ServisSonuc<T>
    {
        [DataMember(Name = "servisDurumBilgisi")]
        public ServisDurumBilgisi ServisDurumBilgisi { get; set; }

        [DataMember(Name = "data")]
        public T Data { get; set; }
    }
}
