/*
 * Unload request naming an entry, an mc id, a ramp and the user; rmp_id travels under the wire
 * name rampa.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recepcion
{
    [DataContract]
    public class EntInputDescarga
    {
        [DataMember]
        public int ent_id { get; set; }

        [DataMember]
        public int mc_id { get; set; }

        [DataMember(Name = "rampa")]
        public int rmp_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
