/*
 * Inbond type option as an Id/Text pair with TI_Id marked as primary key, the same shape as
 * EntCargamentoRevInbonds.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recepcion
{
    [DataContract]
    public class EntTipoInbond
    {
        [DataMemberExtension(DataField = "TI_Id", IsPrimaryKey = true)]
        [DataMember()]
        public int Id { get; set; }

        [DataMemberExtension(DataField = "TI_Etiqueta")]
        [DataMember()]
        public string Text { get; set; }
    }
}
