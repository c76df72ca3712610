/*
 * Holds one pedimento row of a dispatch and is the element type of EntDespacho.Pedimentos. Every
 * property is a [DataMember] with a plain DataMemberExtension and no renamed DataField.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.Despacho
{
    [DataContract]
    public class EntDespachoPedimento
    {
        [DataMember]
        [DataMemberExtension]
        public int rownum { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int ocp_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocp_pedimento { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int ocp_bultos { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocp_remesa { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int usr_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Usuario { get; set; }

        /// <summary>
        /// Fecha is a string, so its format is whatever the producer writes.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string Fecha { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocp_shippers { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocpf_cove { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int ocpf_id { get; set; }
    }
}
