/*
 * Gallery search input with inherited table paging, ordering and search text, plus a file filter
 * and a user id.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.FileBin.Gallery
{   
    [DataContract]
    public class EntSearchRequest: GeneriJsonRequestTypes
    {
        [DataMember]
        public EntFileRequest file { get; set; }
        [DataMember]
        public int id_usuario { get; set; }

    }
}
