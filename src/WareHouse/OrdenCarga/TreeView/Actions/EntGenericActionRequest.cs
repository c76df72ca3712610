/*
 * Request for an action on one tree node: order, node and level ids, a decimal amount and the
 * user. Wire names match the property names, since no DataMember sets a Name.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Actions {
    [DataContract]
    public class EntGenericActionRequest {
        [DataMember]
        public int oc_id { get; set; }

        [DataMember]
        public int node_id { get; set; }

        [DataMember]
        public int level_id { get; set; }

        [DataMember]
        public decimal cantidad { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
