/*
 * Describes one row of a search result grid: folios, names, status text, dates already formatted
 * as strings, button strings for actions, delete, edit and download, and warehouse address and
 * phone fields. It has no DataContract; every property uses DataMemberExtension. Unlike the add,
 * save and delete results, it carries no Exceptions list.
 */
using Entity.SqlExceptions;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.search
{
   public class EntSMreqSearchResponse
    {

        [DataMemberExtension] public string   rownum           {  get;set;  }
        /// <summary>
        /// os_id and np_count are the only ints in the row, and each reads 0 when unset.
        /// </summary>
        [DataMemberExtension] public int      os_id            {  get;set;  }
        [DataMemberExtension] public string   os_folio         {  get;set;  }
        [DataMemberExtension] public string   alm_nombre       {  get;set;  }
        [DataMemberExtension] public string   alm_key          {  get;set;  }
        [DataMemberExtension] public string   cli_nombre       {  get;set;  }
        [DataMemberExtension] public string   cli_nombre_corto {  get;set;  }
        [DataMemberExtension] public string   st_etiqueta      {  get;set;  }
        /// <summary>
        /// os_date_reg, os_date_req and os_date_due are all strings, so each arrives in whatever
        /// format it was given.
        /// </summary>
        [DataMemberExtension] public string   os_date_reg      {  get;set;  }
        [DataMemberExtension] public string   usr_nombre_reg   {  get;set;  }
        [DataMemberExtension] public string   st_path_parent   {  get;set;  }
        [DataMemberExtension] public string   os_date_req      {  get;set;  }
        [DataMemberExtension] public string   usr_nombre_req   {  get;set;  }
        [DataMemberExtension] public string   oc_folio         {  get;set;  }
        [DataMemberExtension] public string   sal_folio        {  get;set;  }
        [DataMemberExtension] public string   os_date_due      {  get;set;  }
        /// <summary>
        /// The four btn_ values are plain strings, so the row carries their content as text.
        /// </summary>
        [DataMemberExtension] public string   btn_actions      {  get;set;  }
        [DataMemberExtension] public string   btn_delete       {  get;set;  }
        [DataMemberExtension] public string   btn_edit         {  get;set;  }
        [DataMemberExtension] public string   btn_download     {  get;set;  }

        [DataMemberExtension] public string   lcc_code         {  get;set;  }
        [DataMemberExtension] public string   cli_rfc          {  get;set;  }

        [DataMemberExtension] public int      np_count         {  get;set;  }
        [DataMemberExtension] public string   alm_dir          {  get;set;  }
        [DataMemberExtension] public string   alm_tel          {  get;set;  }



    }
}
