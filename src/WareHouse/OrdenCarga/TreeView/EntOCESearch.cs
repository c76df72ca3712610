/*
 * Search input holding a load order id, an entry folio and a user id, serialized as oc_id,
 * ent_folio and id_usuario.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView {
    [DataContract]
    public class EntOCESearch {
        [DataMember(Name = "oc_id")]
        public int OC_Id { get; set; }

        [DataMember(Name = "ent_folio")]
        public string Ent_Folio { get; set; }

        [DataMember(Name = "id_usuario")]
        public int ID_Usuario { get; set; }
    }
}
