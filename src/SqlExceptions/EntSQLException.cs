/*
 * Defines serializable records of exceptions reported from SQL, plus a response type that wraps a
 * list of them. The DataMemberExtension arguments flag ExceptionId as the primary key. When unset,
 * the id defaults to zero, NoHalt to false and the class to Warning.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.SqlExceptions
{
    [DataContract] 
    public class EntSqlException
    {
        [DataMember, DataMemberExtension(IsPrimaryKey = true)]
        public int ExceptionId { get; set; } = 0;
        [DataMember, DataMemberExtension]
        public string ExceptionType { get; set; }
        [DataMember, DataMemberExtension]
        public string ExceptionMsg { get; set; }
        [DataMember, DataMemberExtension]
        public string ExceptionSource { get; set; }
        [DataMember, DataMemberExtension]
        public string ExceptionLocale { get; set; }
        [DataMember, DataMemberExtension]
        public bool ExceptionNoHalt { get; set; } = false;
        /// <summary>
        /// DataField names ExceptionClass as the data field for this property, so that field name
        /// differs from the property name method.
        /// </summary>
        [DataMember, DataMemberExtension(DataField = "ExceptionClass")]
        public string method { get; set; } = "Warning";
    }

    [DataContract]
    public class EntSqlExceptionResponse
    {
        [DataMember, DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
