/*
 * One node as shown in the load-order tree: id, parent id, label, level and order id. It also
 * carries counts of children and contents, the content count as text, an availability count, and
 * selected and disabled flags, all with snake_case wire names.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView {
    [DataContract]
    public class EntTreeViewItem {
        [DataMember(Name = "item_id")]
        [DataMemberExtension]
        public int Item_Id { get; set; }

        [DataMember(Name = "parent_id")]
        [DataMemberExtension]
        public int Parent_Id { get; set; }

        [DataMember(Name = "etiqueta")]
        [DataMemberExtension]
        public string Etiqueta { get; set; }

        [DataMember(Name = "children_num")]
        [DataMemberExtension]
        public int Children_Num { get; set; }

        [DataMember(Name = "contenido_num")]
        [DataMemberExtension]
        public int Contenido_Num { get; set; }

        [DataMember(Name = "contenido_num_str")]
        [DataMemberExtension]
        public string Contenido_Num_Str { get; set; }

        /// <summary>
        /// Disponibles is sent under the singular name disponible.
        /// </summary>
        [DataMember(Name = "disponible")]
        [DataMemberExtension]
        public int Disponibles { get; set; }

        /// <summary>
        /// Selected is an int, not a bool like Disabled, so it can carry more than two states.
        /// Which values occur is decided by whatever fills it.
        /// </summary>
        [DataMember(Name = "selected")]
        [DataMemberExtension]
        public int Selected { get; set; }

        [DataMember(Name = "disabled")]
        [DataMemberExtension]
        public bool Disabled { get; set; }

        [DataMember(Name = "oc_id")]
        [DataMemberExtension]
        public int OC_Id { get; set; }

        [DataMember(Name = "level")]
        [DataMemberExtension]
        public int Level { get; set; }

        [DataMember(Name = "oc_folios")]
        [DataMemberExtension]
        public string oc_folios { get; set; }
    }
}
