/*
 * Holds one row of a file grid: a field_name/fv_value pair plus the file's name, registration
 * date, uploader, size and state. No member sets a Name, so the keys match the property names.
 */
namespace Entity.WareHouse.Entrada.Search.Files
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntFileGridResponse
    {
        [DataMember]
        [DataMemberExtension]
        public string field_name { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string fv_value { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int row_index { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string file_name { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string file_fec_reg { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string user_upload { get; set; }
        /// <summary>
        /// Both size fields, filesize_mb and fi_bytes_size, are strings, so any arithmetic on them
        /// needs parsing first.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string filesize_mb { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string st_uploaded { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int fi_id { get; set; }
        /// <summary>
        /// Per-row flags stored as bools; an absent key deserializes as false.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool rt_delete_disabled { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string mt_type { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string fi_bytes_size { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string file_extension { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool fi_selected { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string folios_selected { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int ff_counter { get; set; }
    }
}
