/*
 * Adds a file id to the stream and metadata of EntFileStream.
 */
using System.Runtime.Serialization;

namespace Entity.FileBin.Gallery
{
    [DataContract]
    public class EntFileRequest : EntFileStream
    {
        [DataMember]
        public int fi_id { get; set; }
    }
}
