/*
 * Carries one item line to add under os_id as DataMembers of a DataContract. The line has np_id, a
 * quantity, po_folio, bom_id, a target location id, a user id, keys, a confirmation flag and grid
 * settings.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.add.item
{
    [DataContract]
    public class EntSMreqAddItemListRequest
    {
        [DataMember] public GeneriJsonRequestTypes SearchGrid { get; set; }
        [DataMember] public int os_id { get; set; }
        [DataMember] public int osdd_id { get; set; }
        [DataMember] public int np_id { get; set; }
        /// <summary>
        /// osdd_quantity is a decimal, so fractional quantities pass through exactly. An unset
        /// value reads as 0.
        /// </summary>
        [DataMember] public decimal osdd_quantity { get; set; }
        [DataMember] public string po_folio { get; set; }
        [DataMember] public int bom_id { get; set; }
        [DataMember] public int lc_id_target { get; set; }

        [DataMember] public int id_usuario { get; set; }

        [DataMember] public string lcc_code { get; set; }
        [DataMember] public string alm_key { get; set; }
        [DataMember] public bool confirmed { get; set; }
       
    }

}
