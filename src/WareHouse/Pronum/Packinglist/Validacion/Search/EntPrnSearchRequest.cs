/*
 * Looks up a pronum for validation using a warehouse, a bprn id, a label and a user; it inherits
 * no grid request fields.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Validacion.Search
{
    [DataContract]
    public class EntPrnSearchRequest
    {
        [DataMember]
        public int alm_id { get; set; }

        [DataMember]
        public int bprn_id { get; set; }

        [DataMember]
        public string prn_label { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
