/*
 * A reply whose only content is a list of EntSqlException entries, named SqlExceptions here rather
 * than Exceptions.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga {
    [DataContract]
    public class SendOCResponse {
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> SqlExceptions { get; set; }
    }
}
