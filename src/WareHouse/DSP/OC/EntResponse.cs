/*
 * Groups a list of EntItemOC under an OC_Folio flagged IsPrimaryKey, and Items is null until
 * assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.DSP.OC
{
    public class EntResponse
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public string OC_Folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntItemOC> Items { get; set; }
    }
}
