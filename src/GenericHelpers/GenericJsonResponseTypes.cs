/*
 * Generic table response in the DataTables shape, carrying the draw counter, total and filtered
 * counts, rows of type T, and checkbox selection counts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.GenericHelpers
{
    [DataContract]
    public class GenericJsonResponseTypes<T>
    {
        [DataMember]
        public int draw { get; set; }

        [DataMember]
        public int recordsTotal { get; set; }

        [DataMember]
        public int recordsFiltered { get; set; }

        [DataMember]
        public EntSearchSelectableCount SelectChecboxColumnState { get; set; }

        [DataMember]
        public List<T> data { get; set; }
        
    }
}
