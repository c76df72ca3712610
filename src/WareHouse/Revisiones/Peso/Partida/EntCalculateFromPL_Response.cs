/*
 * Returns the rv_id that was processed, a done flag and its own list of EntSqlException entries.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;

namespace Entity.WareHouse.Revisiones.Peso.Partida
{
    public class EntCalculateFromPL_Response
    {
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public int rv_id { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public bool done { get; set; }
        [System.Runtime.Serialization.DataMember()]
        [DataMemberExtension()]
        public List<EntSqlException> Exceptions { get; set; }
        

    }

}
