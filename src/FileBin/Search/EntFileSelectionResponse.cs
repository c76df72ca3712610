/*
 * Reports whether a selection was done, with SQL error details inherited from EntSqlException.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.FileBin.Search
{
    [DataContract]
    public class EntFileSelectionResponse: EntSqlException
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }
    }
}
