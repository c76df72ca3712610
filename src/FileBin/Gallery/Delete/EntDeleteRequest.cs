/*
 * Asks to delete one file by id for a user; confirmed starts false unless the caller sets it.
 */
using System.Runtime.Serialization;


namespace Entity.FileBin.Gallery.Delete
{
    [DataContract]
    public class EntDeleteRequest
    {
        [DataMember]
        public int fi_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public bool confirmed { get; set; } = false;

    }
}
