/*
 * Reports a delete by file id and a done flag, alongside SQL error fields from
 * EntSqlExceptionResponse.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.FileBin.Gallery.Delete
{
    [DataContract]
    public class EntDeleteResponse : EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int fi_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }


    }
}
