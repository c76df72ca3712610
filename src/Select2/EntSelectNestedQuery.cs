/*
 * Extends the select query contract with a serialized list of parent entries, which is exposed
 * under the data member name Parents.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.Select2
{
    [DataContract]
    public class EntSelectNestedQuery : EntSelectQuery
    {
        /// <summary>
        /// Entity.Select2.EntSelectNestedQuery.Parents (get & set)
        /// </summary>
        [DataMember(Name = "Parents")]
        public List<EntSelectParentList> Parents { get; set; }
    }
}
