/*
 * Defines a deposit lookup. The request names a document id and carries no contract attributes.
 * Each response is one deposit whose amounts and ratios are text, plus a nested list of invoice
 * movements.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Finanzas.Facturacion.Depositos
{
    public class EntDepositoRequest {

        public string doc_id { get; set; } 

    }

    [DataContract]
    public class EntDepositoResponse {

        /// <summary>
        /// This is the only member flagged IsPrimaryKey in this file.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey=true)]
        public string no_deposito { get; set; } 
        
        [DataMember]
        [DataMemberExtension]
        public string importe_total { get; set; } 
        
        [DataMember]
        [DataMemberExtension]
        public string fecha_dep { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string abono_total { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string saldo_total { get; set; } 
        
        [DataMember]
        [DataMemberExtension]
        public string ptje_saldo { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ptje_importe_rest { get; set; }

        /// <summary>
        /// DataField maps this list to detfct with IsCascade set. The list has no initializer, so
        /// it stays null unless a sender fills it.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField="detfct", IsCascade=true)]
        public List<EntDepositoResponseListDetail> facturas { get; set; }

    }

    [DataContract]
    public class EntDepositoResponseListDetail{
        [DataMember]
        [DataMemberExtension]
        public string factura { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string fecha_mov { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string abono { get; set; }
    }
}
