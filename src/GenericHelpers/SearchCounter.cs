/*
 * Carries a total row count, starting at 0, plus inherited SQL error fields.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.GenericHelpers
{
    [DataContract]
    public class SearchCounter : EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int TotalRows { get; set; } = 0;
    }
}
