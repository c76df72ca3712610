/*
 * Confirms one serial number against a bprn id for a user in the Validacion flow; it has three
 * plain fields and no inherited members.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Confirm
{
    [DataContract]
    public class EntBudConfirmRequest
    {
        [DataMember]
        public int bprn_id { get; set; }

        [DataMember]
        public string bbud_numserie { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
