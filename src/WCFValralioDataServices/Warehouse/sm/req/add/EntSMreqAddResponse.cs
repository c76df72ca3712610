/*
 * Holds the outcome of an add. It carries the resulting os_id and os_folio, the warehouse key, a
 * message id, key and label, lcc_code, and a list of SQL exceptions.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.add
{
   public class EntSMreqAddResponse
    {
        [DataMemberExtension] public int os_id  {  get;set;  }
        [DataMemberExtension] public string os_folio  {  get;set;  }
        [DataMemberExtension] public string alm_key  {  get;set;  }
        /// <summary>
        /// msg_id is an int that reads 0 when not set, while msg_key and msg_label stay null.
        /// </summary>
        [DataMemberExtension] public int msg_id { get; set; }
        [DataMemberExtension] public string msg_key { get; set; }
        [DataMemberExtension] public string msg_label { get; set; }

        [DataMemberExtension] public string lcc_code { get; set; }

        [DataMemberExtension] public List<EntSqlException> Exceptions { get; set; }



    }
}
