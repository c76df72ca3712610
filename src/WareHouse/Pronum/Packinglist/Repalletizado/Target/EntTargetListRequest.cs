/*
 * Requests the target list for a label within a warehouse for a user; unlike the search requests,
 * it inherits no grid request fields.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Target
{
    [DataContract]
    public class EntTargetListRequest
    {
        [DataMember]
        public int alm_id { get; set; }

        [DataMember]
        public string prn_label { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
