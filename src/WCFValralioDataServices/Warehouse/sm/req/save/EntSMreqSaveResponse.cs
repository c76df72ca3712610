/*
 * Has the same shape as the delete result: a done flag, false unless set, and a list of SQL
 * exceptions.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.save
{
   public class EntSMreqSaveResponse
    {
        [DataMemberExtension] public List<EntSqlException> Exceptions { get; set; }
        [DataMemberExtension] public bool done { get; set; }
    }
}
