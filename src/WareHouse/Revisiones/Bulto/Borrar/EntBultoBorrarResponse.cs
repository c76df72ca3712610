/*
 * Request and response for deleting a package. The request names the package id and the acting
 * user, and the response returns a done flag together with any SQL exceptions.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Bulto.Borrar
{
    [DataContract]
    public class EntBultoBorrarRequest
    {
        [DataMember]
        public int bu_id { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
    }
    [DataContract]
    public class EntBultoBorrarResponse
    {
        [DataMember]
        [DataMemberExtension]
        public bool done { get; set; }
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
