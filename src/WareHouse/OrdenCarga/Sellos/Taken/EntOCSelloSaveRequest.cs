/*
 * Save request linking one oc_id to lck_ids, which is a single string rather than a list, for the
 * given id_usuario.
 */
namespace Entity.WareHouse.OrdenCarga.Sellos.Taken
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntOCSelloSaveRequest
    {
        [DataMember]
        public int oc_id { get; set; }
        [DataMember]
        public string lck_ids { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
    }
}
