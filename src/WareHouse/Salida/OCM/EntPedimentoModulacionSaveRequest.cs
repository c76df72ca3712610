/*
 * One entry of EntModulacionSaveRequest.lista_pdtos: the ocp_id it is for, the alijadores flag,
 * observaciones and the user id. All four are plain [DataMember] without DataMemberExtension.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM
{
    [DataContract]
    public class EntPedimentoModulacionSaveRequest
    {
        [DataMember]
        public int ocp_id { get; set; }

        [DataMember]
        public bool ocpm_alijadores { get; set; }

        [DataMember]
        public string ocpm_observaciones { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
