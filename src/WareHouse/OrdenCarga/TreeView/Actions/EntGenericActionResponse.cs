/*
 * Action reply that adds node_id and new_node_id to whatever EntSqlExceptionResponse already
 * carries.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Actions {
    [DataContract]
    public class EntGenericActionResponse : EntSqlExceptionResponse {
        [DataMember]
        [DataMemberExtension]
        public int node_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int new_node_id { get; set; }
    }
}
