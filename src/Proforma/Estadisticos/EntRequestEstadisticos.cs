/*
 * Request contract for statistics that selects a branch, a period and a graph label id, plus a
 * filter string.
 */
using System.Runtime.Serialization;

namespace Entity.Proforma.Estadisticos
{
    [DataContract]
    public class EntRequestEstadisticos
    {
        [DataMember]
        public int suc_id { get; set; }
        [DataMember]
        public int per_id { get; set; }

        [DataMember]
        public int glbl_id { get; set; }

        [DataMember]
        public string filter { get; set; }
    }
}
