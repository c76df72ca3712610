/*
 * Counts for a table with a checkbox column: total rows, selected rows, and an all-selected flag
 * that may stay null when unknown.
 */
using System.Runtime.Serialization;

namespace Entity.GenericHelpers
{
    [DataContract]
    public class EntSearchSelectableCount
    {
        [DataMember]
        [DataMemberExtension]
        public int RowCount { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int RowCountSelected { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool? SelectedAll { get; set; }
    }
}
