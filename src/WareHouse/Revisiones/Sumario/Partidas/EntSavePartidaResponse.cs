/*
 * Reports the result of saving a part-number line: the revision and part ids, a done flag, and the
 * SQL exceptions collected, if any.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sumario.Partidas
{
    public class EntSavePartidaResponse
    {
        [DataMember] [DataMemberExtension] public int rv_id { get; set; }
        [DataMember] [DataMemberExtension] public int np_id { get; set; }
        [DataMember] [DataMemberExtension] public bool done { get; set; }
        [DataMember] [DataMemberExtension] public List<SqlExceptions.EntSqlException> SqlExceptions { get; set; }
    }
}
