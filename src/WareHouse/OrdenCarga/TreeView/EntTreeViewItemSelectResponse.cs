/*
 * Reply to selecting a tree item: the order id, a bool Result and any EntSqlException entries.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView {
    [DataContract]
    public class EntTreeViewItemSelectResponse {
        [DataMember]
        [DataMemberExtension]
        public int oc_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool Result { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
