/*
 * Has the same shape as EntEnviarResponse: a done flag that defaults to false and a SqlExceptions
 * list that is null until filled.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Notificaciones.Clientes.Terminar {
    [DataContract]
    public class EntTerminarResponse
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> SqlExceptions { get; set; }
    }
}
