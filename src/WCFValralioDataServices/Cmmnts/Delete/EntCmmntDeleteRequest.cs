/*
 * Serializable request for deleting a comment by cmts_id for id_usuario. It carries the same
 * lcc_code and alm_key strings as the add request and a confirmed flag that defaults to false.
 */
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Cmmnts.Delete
{
    [DataContract]
    public class EntCmmntDeleteRequest
    {
        [DataMember]
        public int cmts_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public string lcc_code { get; set; }

        [DataMember]
        public string alm_key { get; set; }

        [DataMember]
        public bool confirmed { get; set; }
    }
}
