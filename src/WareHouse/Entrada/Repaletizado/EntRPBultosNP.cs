/*
 * Pairs Bud_Id with Presentacion, and each DataMember Name fixes a lowercase key in serialized
 * form.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Repaletizado
{
    [DataContract]
    public class EntRPBultosNP 
    {
        [DataMember(Name = "bud_id")]
        [DataMemberExtension]
        public int Bud_Id { get; set; }
        [DataMember(Name = "presentacion")]
        [DataMemberExtension]
        public string Presentacion { get; set; }

    }
}
