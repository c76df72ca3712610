/*
 * Carries ent_id, usr_id and free-text observaciones as three [DataMember] properties with no
 * validation.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Opv.EntMod {
    public class EntOpvEntModEditRequest {
        [DataMember]
        public int ent_id { get; set; }
        [DataMember]
        public int usr_id { get; set; }
        [DataMember]
        public string observaciones { get; set; }
    }
}
