/*
 * Reports a done flag and any SqlExceptions. done defaults to false, and the list stays null
 * unless it is filled.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Notificaciones.Clientes.Enviar {
    [DataContract]
    public class EntEnviarResponse
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> SqlExceptions { get; set; }
    }
}
