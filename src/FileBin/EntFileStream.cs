/*
 * Adds the file content as a Stream to the metadata inherited from EntFileMetaData.
 */
using System.IO;
using System.Runtime.Serialization;

namespace Entity.FileBin
{
    [DataContract]
    public class EntFileStream: EntFileMetaData
    {        
        [DataMember]
        public Stream Content { get; set; }
    }
}
