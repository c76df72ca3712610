/*
 * Defines the serializable request for the bulto items of a review, identified by rv_id, bu_id and
 * prn_id, with the acting user's id.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sliders.Bulto
{
    [DataContract]
    public class EntItemsRequest
    {
        [DataMember]
        public int rv_id { get; set; }
        [DataMember]
        public int bu_id { get; set; }
        [DataMember]
        public int prn_id { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
    }
}
