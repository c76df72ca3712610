/*
 * Pairs ent_id, which is flagged IsPrimaryKey, and ent_folio with a Request list of EntEditRequest
 * entries. That list has no initializer and stays null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Edit.Request
{
    [DataContract]
    public class EntEditRequestViewResponse
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int ent_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ent_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntEditRequest> Request { get; set; }
    }
}
