/*
 * Carries ent_id and id_usuario as two [DataMember] integers that default to 0.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Edit.Request
{
    [DataContract]
    public class EntEditRequestViewRequest
    {
        [DataMember]
        public int ent_id { get; set; }

        [DataMember]
        public int id_usuario {get;set; }
    }
}
