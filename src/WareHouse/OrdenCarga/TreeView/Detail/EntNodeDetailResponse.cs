/*
 * One detail row for a tree node: rowindex, a part-number label and three int counts, each with a
 * string twin ending in _lbl.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Detail {
    [DataContract]
    public class EntNodeDetailResponse {
        [DataMember]
        [DataMemberExtension]
        public int rowindex { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_label { get; set; }

        /// <summary>
        /// Nothing in this class derives a _lbl string from its count, so whatever fills the object
        /// sets both halves of each pair.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int np_quantity { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_quantity_lbl { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int bud_id_counter { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string bud_id_counter_lbl { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int tp_qty_counter { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string tp_qty_counter_lbl { get; set; }
    }
}
