/*
 * Holds one pedimento of an order: its id and number, the alijadores flag, observaciones text, an
 * EntLogEventStamp and the remesa. It is the element type of EntModulacion.Pedimentos and the base
 * of EntPedimentoModulacionSaveResponse.
 */
using Entity.LogViewer;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM
{
    


    [DataContract]
    public class EntPedimento
    {
        [DataMember]
        [DataMemberExtension]
        public int ocp_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocp_pedimento { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool ocpm_alijadores { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string ocpm_observaciones { get; set; }

        [DataMember]
        [DataMemberExtension]
        public EntLogEventStamp responsable { get; set; }

        /// <summary>
        /// This is a short, so a remesa must fit within -32768 to 32767.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public short ocp_remesa { get; set; }
    }
}
