/*
 * An email option for a Select2 control. It holds id, text, disabled and selected flags, a
 * nullable newTag, a default-address flag and a key. SQL error fields are inherited from
 * EntSqlExceptionResponse.
 */
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.Select2.Email
{
    [DataContract]
    public class EntSelectOptionsMail : EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool disabled { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool selected { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string text { get; set; }
        /// <summary>
        /// Nullable, so the flag can be left unset instead of false.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool? newTag { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool IsEmailDefault { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string ers_key { get; set; }
    }
}
