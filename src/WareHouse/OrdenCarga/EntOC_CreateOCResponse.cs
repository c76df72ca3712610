/*
 * Carries the result of creating a load order: the oc_id and oc_folio, plus any EntSqlException
 * entries in Exceptions.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.WareHouse.OrdenCarga {
    [DataContract]
    public class EntOC_CreateOCResponse {
        [DataMember]
        [DataMemberExtension]
        public int oc_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string oc_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
