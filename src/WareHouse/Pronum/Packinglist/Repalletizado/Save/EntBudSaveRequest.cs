/*
 * Save request in the Repalletizado flow, carrying a source pronum id, a serial number, a target
 * label, a user and a confirmed flag.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Save
{
    [DataContract]
    public class EntBudSaveRequest
    {
        /// <summary>
        /// Property names differ from wire names: prn_id_src travels as prn_id and prn_label as
        /// prn_label_trg.
        /// </summary>
        [DataMember(Name = "prn_id")]
        public int prn_id_src { get; set; }

        [DataMember]
        public string bbud_numserie { get; set; }

        [DataMember(Name = "prn_label_trg")]
        public string prn_label { get; set; }

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public bool confirmed { get; set; }
    }
}
