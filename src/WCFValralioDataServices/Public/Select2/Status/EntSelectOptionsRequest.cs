/*
 * Extends the inherited select query with two strings, st_path and alm_key, both exposed as data
 * members of the contract.
 */
using System.Runtime.Serialization;
using Entity.Select2;

namespace Entity.WCFValralioDataServices.Public.Select2.Status
{
    [DataContract]
    public class EntSelectOptionsRequest : EntSelectQuery
    {
        [DataMember] public string st_path { get; set; }
        [DataMember] public string alm_key { get; set; }
    }
}
