/*
 * Reply holding an ent_id and a list of EntSqlException entries from adding an entry to the tree.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.WareHouse.OrdenCarga.TreeView {
    [DataContract]
    public class EntTreeViewAddEntradaResponse {
        [DataMember]
        [DataMemberExtension]
        public int ent_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
