/*
 * Describes an uploaded file. EntFileAssociativeData is a name/value pair. EntFileMetaData lists
 * the file's source and stored names, MIME type, byte size and user. It also holds two pair lists,
 * one for association and one for search.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.FileBin
{
    public class EntFileAssociativeData
    {
        [DataMemberExtension]
        public string Name { get; set; }
        [DataMemberExtension]
        public string Value { get; set; }
    }

    [DataContract]
    public class EntFileMetaData
    {
        [DataMember]
        public string ResourceTypeKeys { get; set; }
        [DataMember]
        public string FileSourceName { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string MimeType { get; set; }
        /// <summary>
        /// An int, so sizes above int.MaxValue bytes (about 2 GB) cannot be represented.
        /// </summary>
        [DataMember]
        public int ByteSize { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
        [DataMember]
        public List<EntFileAssociativeData> Associative { get; set; }
        [DataMember]
        public List<EntFileAssociativeData> AssociativeSearch { get; set; }
    }
}
