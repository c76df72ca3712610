/*
 * Stamps a log event with the user name, person name, date and time as text, and a UTC timestamp.
 * Each property is serialized and mapped under a log_-prefixed name, so usr_name travels as
 * log_usr_name.
 */
using System.Runtime.Serialization;

namespace Entity.LogViewer
{
    [DataContract]
    public class EntLogEventStamp
    {
        /// <summary>
        /// The DataMember Name and the DataField are set to the same text; changing one without the
        /// other splits the serialized and mapped names.
        /// </summary>
        [DataMember(Name="log_usr_name")]
        [DataMemberExtension(DataField = "log_usr_name")]
        public string usr_name { get; set; }
        [DataMember(Name = "log_per_name")]
        [DataMemberExtension(DataField = "log_per_name")]
        public string per_name { get; set; }
        [DataMember(Name = "log_str_date")]
        [DataMemberExtension(DataField = "log_str_date")]
        public string str_date { get; set; }
        [DataMember(Name = "log_str_time")]
        [DataMemberExtension(DataField = "log_str_time")]
        public string str_time { get; set; }
        [DataMember(Name = "log_utc_timestamp")]
        [DataMemberExtension(DataField = "log_utc_timestamp")]
        public int utc_timestamp { get; set; }
    }
}
