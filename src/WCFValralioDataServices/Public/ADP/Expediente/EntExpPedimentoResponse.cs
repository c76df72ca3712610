/*
 * Describes one row of a pedimento result. Every member carries both DataMember and
 * DataMemberExtension, so the same property set is serialized and also marked for any code keyed
 * on the extension attribute.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.ADP.Expediente
{
    [DataContract]
    public class EntExpPedimentoResponse
    {
        /// <summary>
        /// rowIndex is an int with no starting value, so it stays 0 until filled.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public int rowIndex { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string aduana { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string pedimento { get; set; }

        /// <summary>
        /// partidas is the only count held as an int. Every other member except rowIndex is text.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public int partidas { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string tipo { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string clave { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string fecha { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string nombre { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rfc { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string referencia { get; set; }

        /// <summary>
        /// Money values such as valor_comercial, valor_aduana and total_efectivo are strings. They
        /// arrive already formatted and cannot be added up without parsing them first.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string valor_comercial { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rectificacion { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string firma_pedimento { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string valor_aduana { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string firma_pago { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string total_efectivo { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string patente { get; set; }

        /// <summary>
        /// path_ped holds a location as plain text, and nothing here checks that it exists.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string path_ped { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string nombre_cliente { get; set; } 
    }
}
