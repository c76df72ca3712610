/*
 * Minimal tree node reference: id, level and parent_id, with wire names matching the properties.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Search {
    [DataContract]
    public class EntNode {
        [DataMember]
        public int id { get; set; }

        [DataMember]
        public int level { get; set; }

        [DataMember]
        public int parent_id { get; set; }
    }
}
