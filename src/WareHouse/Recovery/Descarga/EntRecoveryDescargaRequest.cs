/*
 * Request and response for a recovery unloading step. The request carries a folio, shipment id,
 * review id and user, and the response returns the shipment id with any SQL exceptions.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recovery.Descarga
{
    public class EntRecoveryDescargaRequest{
        [DataMember]
        public string ent_folio { get; set; }
        [DataMember]
        public int crg_id { get; set; }
        [DataMember]
        public int rv_id { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
    }
    [DataContract]
    public class EntRecoveryDescargaResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int crg_id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
