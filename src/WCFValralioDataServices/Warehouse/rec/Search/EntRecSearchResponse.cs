/*
 * Holds one result row, followed by a list of SQL exceptions. Most values are strings, even ids
 * such as alm_id, cli_id and fle_id, as well as rec_fecha and rec_bultos. The class has no
 * DataContract and no DataMember marks; every property uses DataMemberExtension instead.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;

namespace Entity.WCFValralioDataServices.Warehouse.rec.Search
{
    public class EntRecSearchResponse
    {

        [DataMemberExtension] public string rownum { get; set; }
        [DataMemberExtension] public string alm_id { get; set; }
        [DataMemberExtension] public string alm_nombre { get; set; }
        [DataMemberExtension] public string cli_id { get; set; }
        [DataMemberExtension] public string cli_nombre { get; set; }
        [DataMemberExtension] public string rec_fecha { get; set; }
        [DataMemberExtension] public string fle_id { get; set; }
        [DataMemberExtension] public string fle_nombre { get; set; }
        [DataMemberExtension] public string rec_bultos { get; set; }
        [DataMemberExtension] public string rec_comments { get; set; }
        [DataMemberExtension] public string ent_folio { get; set; }
        [DataMemberExtension] public string rec_folio { get; set; }
        /// <summary>
        /// ent_id, IDTemp_Log and IDTemp are the only ints in the row, and each reads 0 when unset.
        /// </summary>
        [DataMemberExtension] public int ent_id { get; set; }

        [DataMemberExtension] public int IDTemp_Log { get; set; }
        [DataMemberExtension] public int IDTemp { get; set; }
        /// <summary>
        /// Exceptions stays null until assigned.
        /// </summary>
        [DataMemberExtension] public List<EntSqlException> Exceptions { get; set; }


    }
}
