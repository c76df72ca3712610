/*
 * Grid request for statistics that adds branch, period and graph label ids to the members
 * inherited from GeneriJsonRequestTypes.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.Proforma.Estadisticos
{
    [DataContract]
    public class EntRequestGrid : GeneriJsonRequestTypes
    {
        [DataMember]
        public int suc_id { get; set; }

        [DataMember]
        public int per_id { get; set; }

        [DataMember]
        public int glbl_id { get; set; }
    }
}
