/*
 * One presentation row for a part number in a tree node. It holds labels for the part,
 * presentation and unit, an int tp_quantity and two decimal amounts, each value paired with a _lbl
 * string.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga.TreeView.Detail.Presentacion {
    [DataContract]
    public class EntNodeDetailPresentacionResponse {
        [DataMember]
        [DataMemberExtension]
        public int rowindex { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string tp_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int tp_quantity { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string tp_quantity_lbl { get; set; }

        /// <summary>
        /// bud_quantity and tp_bud_qty are decimal while tp_quantity is int, so only the first two
        /// can hold fractional amounts.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public decimal bud_quantity { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string bud_quantity_lbl { get; set; }

        [DataMember]
        [DataMemberExtension]
        public decimal tp_bud_qty { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string tp_bud_qty_lbl { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string um_label { get; set; }
    }
}
