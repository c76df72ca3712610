/*
 * Marks a bprn as done for a user; confirmed starts false, so a request built in code without
 * setting it sends false.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Done
{
    [DataContract]
    public class EntPrnDoneRequest
    {
        [DataMember]
        public int bprn_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public bool confirmed { get; set; } = false;
    }
}
