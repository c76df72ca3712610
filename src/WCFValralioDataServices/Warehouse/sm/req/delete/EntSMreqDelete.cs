/*
 * Reports a delete result as a done flag, false by default, and a list of SQL exceptions that
 * stays null until set.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;

namespace Entity.WCFValralioDataServices.Warehouse.sm.req.delete
{
    public class EntSMreqDelete
    {
        [DataMemberExtension] public List<EntSqlException> Exceptions { get; set; }
        [DataMemberExtension] public bool done { get; set; }
    }
}
