/*
 * Extends EntNode with a decimal cantidad and a FullPath string. Only these two added members
 * carry DataMemberExtension.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Search {
    [DataContract]
    public class EntNodeSelected : EntNode {
        [DataMember]
        [DataMemberExtension]
        public decimal cantidad { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string FullPath { get; set; }
    }
}
