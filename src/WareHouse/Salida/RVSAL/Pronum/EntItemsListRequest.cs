/*
 * Adds oc_id, bu_id, prn_label and id_usuario to the members of GeneriJsonRequestTypes. All four
 * are plain [DataMember] with no renaming.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.RVSAL.Pronum
{
    [DataContract]
    public class EntItemsListRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public int oc_id { get; set; }

        [DataMember]
        public int bu_id { get; set; }

        [DataMember]
        public string prn_label { get; set; }

        [DataMember]
        public int id_usuario { get; set; }



    }
}
