/*
 * One search hit: a node id, the id of its top parent and a path string, serialized as id,
 * top_parent_id and path.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView {
    [DataContract]
    public class EntSearchResult {
        [DataMember(Name = "id")]
        public int Id { get; set; }

        [DataMember(Name = "top_parent_id")]
        public int Top_Parent_Id { get; set; }

        [DataMember(Name = "path")]
        public string Path { get; set; }
    }
}
