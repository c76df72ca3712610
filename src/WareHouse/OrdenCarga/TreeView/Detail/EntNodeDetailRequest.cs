/*
 * Request for the detail rows of one tree node, identified by node, level, parent and order ids.
 * It adds TotalRowsFound to what GeneriJsonRequestTypes supplies.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Detail {
    [DataContract]
    public class EntNodeDetailRequest : GeneriJsonRequestTypes {
        [DataMember]
        public int node_id { get; set; }

        [DataMember]
        public int level_id { get; set; }

        [DataMember]
        public int parent_id { get; set; }

        [DataMember]
        public int oc_id { get; set; }

        [DataMember]
        public int TotalRowsFound { get; set; }
    }
}
