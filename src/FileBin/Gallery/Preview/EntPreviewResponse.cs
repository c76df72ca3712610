/*
 * Preview result that adds no members, only the inherited SQL error fields.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.FileBin.Gallery.Preview
{
    [DataContract]
    public class EntPreviewResponse : EntSqlExceptionResponse
    {
    }
}
