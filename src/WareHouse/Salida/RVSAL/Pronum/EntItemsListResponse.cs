/*
 * One row of an item list, extending EntSqlExceptionResponse. It holds the row number and a CSS
 * class name, np and tp labels and quantities, a checked flag and an item_check string, oc, sal
 * and folio labels, the bud_id and a no-pick warning flag.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL.Pronum
{
    [DataContract]
    public class EntItemsListResponse :EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int row_num { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string row_cssClassname { get; set; }

        /// <summary>
        /// np_label, tp_label and np_quantity_total carry DataField names ending in _html, which
        /// differ from their property names.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "np_label_html")]
        public string np_label { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "tp_label_html")]
        public string tp_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string tp_quantity { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_quantity_item { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "np_quantity_total_html")]
        public string np_quantity_total { get; set; }

        /// <summary>
        /// item_checked and item_nopick_warning both start false, so a row the producer does not
        /// set reads as unchecked with no warning.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool item_checked { get; set; } = false;

        [DataMember]
        [DataMemberExtension]
        public string item_check { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_sal_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_folio_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string sal_folio_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int bud_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool item_nopick_warning { get; set; } = false;
    }
}
