/*
 * Source-side search of the Repalletizado flow, adding a pronum id, a user and rep_done to the
 * shared grid request fields.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Source
{
    [DataContract]
    public class EntBudSearchRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public int prn_id { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        /// <summary>
        /// Starts at -1 rather than the int default of 0.
        /// </summary>
        [DataMember]
        public int rep_done { get; set; } = -1;
    }
}
