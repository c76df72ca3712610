/*
 * Holds a done flag and a list of EntSqlException entries, both tagged with DataMember and
 * DataMemberExtension.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.SCLI
{
    public class EntSalEnvioClienteResponse
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
