/*
 * Request and response for a recovery review. The request carries folio, review id, user and
 * observations, and the response returns the shipment id and folio, a list of review ids and any
 * SQL exceptions.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recovery.Revision
{
    public class EntRecoveryRevisionRequest{
        public string ent_folio { get; set; }
        public int rv_id { get; set; }
        public int id_usuario { get; set; }
        public string observaciones { get; set; }
    }
    [DataContract]
    public class EntRecoveryRevisionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int crg_id { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string ent_folio { get; set; }
        [DataMember]
        [DataMemberExtension]
        public List<EntRecoveryRevisionItem> Revisiones { get; set; }
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
    /// <summary>
    /// Each item holds a single review id, flagged as the primary key.
    /// </summary>
    public class EntRecoveryRevisionItem
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int rv_id { get; set; }
    }
}
