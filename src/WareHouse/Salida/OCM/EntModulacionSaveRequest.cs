/*
 * Save request carrying an order id, a user id and one EntPedimentoModulacionSaveRequest per
 * pedimento, each of which also carries its own id_usuario.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM
{
    [DataContract]
    public class EntModulacionSaveRequest
    {
        [DataMember]
        public int oc_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public System.Collections.Generic.List<EntPedimentoModulacionSaveRequest> lista_pdtos { get; set; }

    }
}
