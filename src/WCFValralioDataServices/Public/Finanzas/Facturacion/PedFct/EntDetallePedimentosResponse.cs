/*
 * Describes one row that pairs a factura number with a pedimento, with importe, iva and total as
 * text. The class does not check that total matches importe plus iva.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Finanzas.Facturacion.PedFct
{
    [DataContract]
    public class EntDetallePedimentosResponse
    {
        [DataMemberExtension]
        [DataMember]
        public string factura { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string pedimento { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string importe { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string iva { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string total { get; set; }

    }
}
