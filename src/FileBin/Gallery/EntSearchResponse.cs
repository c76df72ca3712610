/*
 * Represents one gallery row returned by a search. It holds the file id, the name, the size in
 * bytes and as text, and the registration date and its text form. It also holds the responsible
 * user and the MIME type with its extensions. It derives from EntSqlException, so error details
 * travel on the row itself.
 */
using System;
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.FileBin.Gallery
{
    [DataContract]
    public class EntSearchResponse: EntSqlException
    {
        [DataMember]
        [DataMemberExtension]
        public int row_num { get; set; }

        /// <summary>
        /// fi_id is the only member flagged IsPrimaryKey, marking it as the row key for code that
        /// reads DataMemberExtension.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int fi_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fi_name { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int fi_bytes_size { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fi_size_str { get; set; }

        /// <summary>
        /// fi_fecreg_str is a separate member, not computed from this DateTime.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public DateTime fi_fecreg { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fi_fecreg_str { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string usr_responsable { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string mt_type { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string mt_extensions { get; set; }
    }
}
