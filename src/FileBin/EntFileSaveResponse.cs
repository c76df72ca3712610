/*
 * Result of saving a file: file id and name, plus SQL error fields inherited from
 * EntSqlExceptionResponse.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.FileBin
{
    [DataContract]
    public class EntFileSaveResponse: EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int fi_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fi_name { get; set; }
    }
}
