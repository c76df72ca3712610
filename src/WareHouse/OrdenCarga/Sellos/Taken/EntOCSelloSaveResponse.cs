/*
 * Result of a Sello save for one oc_id. It reports one lck_id/lck_folio pair, a second pair with
 * the _release suffix, and the id_usuario. Exceptions is a List<EntSqlException> carried in the
 * same object as these ids.
 */
namespace Entity.WareHouse.OrdenCarga.Sellos.Taken
{
    using Entity.SqlExceptions;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class EntOCSelloSaveResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int oc_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int lck_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lck_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int lck_id_release { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lck_folio_release { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
