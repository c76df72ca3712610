/*
 * Describes one row of an abono detail, pairing invoice fields (number, date, total, balance) with
 * abono fields (number, applied amount, type, description, total). Every value, amounts and dates
 * included, is a string. The receiver gets formatted text and must parse it before computing
 * anything.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Finanzas.Facturacion.Abonos
{
    [DataContract]
    public class EntDetalleAbonosResponse
    {
        [DataMemberExtension]
        [DataMember]
        public string num_fct { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fec_abn { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string total_fct { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string saldo_fact { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string num_abn { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string aplicado_abn { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string tipo_abn { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string desc_abn { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string total_abn { get; set; }

        /// <summary>
        /// abono sits beside aplicado_abn and total_abn, and this class does not relate or check
        /// the three.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string abono { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fec_fct { get; set; }

    }
}
