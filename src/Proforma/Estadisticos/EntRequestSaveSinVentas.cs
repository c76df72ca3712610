/*
 * Request contract that sets the no-sales flag pcs_SinVentas for record pcs_id, together with the
 * user id id_usuario.
 */
using System.Runtime.Serialization;

namespace Entity.Proforma.Estadisticos
{
    [DataContract]
    public class EntRequestSaveSinVentas
    {
        [DataMember]
        public int pcs_id { get; set; }

        [DataMember]
        public bool pcs_SinVentas { get; set; }

        [DataMember]
        public int id_usuario { get; set; }
    }
}
