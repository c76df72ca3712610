/*
 * Grid query for pronum labels that adds a warehouse, an entry number, start and end pronum
 * strings, a user and a series to the fields inherited from GeneriJsonRequestTypes.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.PNGrid
{
    [DataContract]
    public class EntPNGridRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public int alm_id { get; set; }

        [DataMember]
        public string num_entrada { get; set; }

        [DataMember]
        public string pninicial { get; set; }

        [DataMember]
        public string pnfinal { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public int serie { get; set; }
    }
}
