/*
 * Describes one item row of a list, followed by a list of SQL exceptions. Labels, quantities and
 * dates arrive already rendered as strings, along with edit and delete button strings and user
 * names for the req and pick steps. Only os_id and osdd_id are ints.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.add.item
{
    public class EntSMreqAddItemListResponse
    {

        [DataMemberExtension] public string rownum { get; set; }
        [DataMemberExtension] public string np_label { get; set; }
        /// <summary>
        /// np_quantity and np_quantity_str are both strings, so each quantity appears twice in text
        /// form.
        /// </summary>
        [DataMemberExtension] public string np_quantity { get; set; }
        [DataMemberExtension] public string po_folio { get; set; }
        [DataMemberExtension] public string bom_label { get; set; }
        [DataMemberExtension] public string lc_target_label { get; set; }
        [DataMemberExtension] public string spt_label { get; set; }
        [DataMemberExtension] public string btn_edit { get; set; }
        [DataMemberExtension] public string btn_delete { get; set; }

        /// <summary>
        /// os_id is the only property here without DataMemberExtension, so anything driven by that
        /// attribute passes it over while it includes the other members.
        /// </summary>
        public int os_id { get; set; }
        /// <summary>
        /// osdd_id is an int and reads 0 when unset.
        /// </summary>
        [DataMemberExtension] public int osdd_id { get; set; }
        [DataMemberExtension] public string usr_usuario_req { get; set; }
        [DataMemberExtension] public string np_quantity_str { get; set; }
        [DataMemberExtension] public string osdd_stockleft_qty_str { get; set; }
        [DataMemberExtension] public string osdd_delivered_qty_str { get; set; }
        [DataMemberExtension] public string osdd_fecreg_req_str  { get; set; }
        [DataMemberExtension] public string usr_usuario_pick { get; set; }
        [DataMemberExtension] public string osdd_fecreg_pick_str { get; set; }
        [DataMemberExtension] public string lc_source_label { get; set; }

        [DataMemberExtension] public List<EntSqlException> Exceptions { get; set; }

    }
}
