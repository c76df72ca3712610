/*
 * Request for the presentation breakdown of one part number inside a tree node. It carries the
 * same node, level, parent and order ids as the node detail request, plus np_label and
 * TotalRowsFound, on top of the GeneriJsonRequestTypes members.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Detail.Presentacion {
    [DataContract]
    public class EntNodeDetailPresentacionRequest : GeneriJsonRequestTypes {
        [DataMember]
        public int node_id { get; set; }

        [DataMember]
        public int level_id { get; set; }

        [DataMember]
        public int parent_id { get; set; }

        [DataMember]
        public int oc_id { get; set; }

        [DataMember]
        public string np_label { get; set; }

        [DataMember]
        public int TotalRowsFound { get; set; }
    }
}
