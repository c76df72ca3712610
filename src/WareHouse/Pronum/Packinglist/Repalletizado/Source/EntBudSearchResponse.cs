/*
 * One row of the Repalletizado source grid: a serial number with its source and target labels, the
 * user and date strings of the move, and an icon and CSS class name for display, plus the
 * inherited EntSqlExceptionResponse members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.Packinglist.Repalletizado.Source
{
    using Entity.GenericHelpers;

    [DataContract]
    public class EntBudSearchResponse : EntSqlExceptionResponse
    {
        [DataMemberExtension()]
        [DataMember]
        public int row_num { get; set; }

        [DataMemberExtension()]
        [DataMember]
        public string bbud_numserie { get; set; }

        [DataMemberExtension()]
        [DataMember]
        public string prn_label_src { get; set; }

        [DataMemberExtension()]
        [DataMember]
        public string prn_label_trg { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rep_usr { get; set; }

        /// <summary>
        /// rep_dt is a string rather than a DateTime, so serialization does no date parsing or time
        /// zone conversion on it.
        /// </summary>
        [DataMemberExtension]
        [DataMember]
        public string rep_dt { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rep_icon { get; set; }

        [DataMemberExtension]
        [DataMember]
        public string rep_css_classname { get; set; }
    }
}
