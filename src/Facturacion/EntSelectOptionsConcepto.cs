/*
 * Extends the shared select option with an amount and a currency id, both serialized as
 * data-contract members.
 */
using System.Runtime.Serialization;

namespace Entity.Facturacion
{
    [DataContract]
    public class EntSelectOptionsConcepto : Select2.EntSelectOptions
    {
        [DataMember]
        [DataMemberExtension]
        public decimal Importe { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_moneda { get; set; }


    }
}
