/*
 * Describes one row of a stock search grid, followed by a list of SQL exceptions. The class is a
 * DataContract, so the contract serializer writes only members marked DataMember. Every property
 * here carries both DataMember and DataMemberExtension. Every grid value except oc_id and prn_id
 * is a string, including cantidad and the dates. Those values are therefore formatted before they
 * reach this class.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WCFValralioDataServices.Warehouse.Stock.Search
{
     
    [DataContract]
    public class EntSearchResponse
    {
        #region rows grid
        [DataMember] [DataMemberExtension] public string rownum { get; set; }
        [DataMember] [DataMemberExtension] public string almacen { get; set; } 
        [DataMember] [DataMemberExtension] public string cliente { get; set; } 
        [DataMember] [DataMemberExtension] public string entrada { get; set; }
        [DataMember] [DataMemberExtension] public string pronum { get; set; }
        [DataMember] [DataMemberExtension] public string noparte { get; set; }
        [DataMember] [DataMemberExtension] public string locacion { get; set; }
        [DataMember] [DataMemberExtension] public string cantidad { get; set; }
        [DataMember] [DataMemberExtension] public string guia { get; set; } 
        [DataMember] [DataMemberExtension] public string presentacion { get; set; } 
        [DataMember] [DataMemberExtension] public string fecent { get; set; }
        [DataMember] [DataMemberExtension] public string st_etiqueta { get; set; }
        [DataMember] [DataMemberExtension] public string st_class { get; set; }
        /// <summary>
        /// oc_id is one of only two int columns, so an unset id reads as 0 rather than empty.
        /// </summary>
        [DataMember] [DataMemberExtension] public int oc_id { get; set; }
        [DataMember] [DataMemberExtension] public string sal_folio { get; set; }
        [DataMember] [DataMemberExtension] public string oc_folio { get; set; }
        /// <summary>
        /// sal_fecha and sal_fecha_dt are both strings, so their types alone do not say how their
        /// contents differ.
        /// </summary>
        [DataMember] [DataMemberExtension] public string sal_fecha { get; set; }
        [DataMember] [DataMemberExtension] public string sal_fecha_dt { get; set; }
        [DataMember] [DataMemberExtension] public string ActionButton { get; set; }
        /// <summary>
        /// prn_id is the other int column and also defaults to 0.
        /// </summary>
        [DataMember] [DataMemberExtension] public int prn_id { get; set; }
        [DataMember] [DataMemberExtension] public string exp_urlvar_sal { get; set; }
        [DataMember] [DataMemberExtension] public string exp_urlvar_ent { get; set; }
        [DataMember] [DataMemberExtension] public string um { get; set; }
        #endregion

        /// <summary>
        /// Exceptions sits outside the grid region and stays null until assigned. Readers see null
        /// rather than an empty list when nothing set it.
        /// </summary>
        [DataMember] [DataMemberExtension] public List<EntSqlException> Exceptions { get; set; }
    }

}
