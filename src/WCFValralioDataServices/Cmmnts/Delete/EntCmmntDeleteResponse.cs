/*
 * Response to a comment delete: it reuses the EntSqlException fields and adds a done flag that
 * stays false unless set.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Cmmnts.Delete
{
    [DataContract]
    public class EntCmmntDeleteResponse : EntSqlException
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }
    }
}
