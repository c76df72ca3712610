/*
 * Carries the values for saving an os_id as DataMembers of the contract. These are a user id,
 * lcc_code, a confirmation flag, the due date as a string, the warehouse key and a priority flag.
 */
using System.Runtime.Serialization;


namespace Entity.WCFValralioDataServices.Warehouse.sm.req.save
{
    [DataContract]
    public class EntSMreqSaveRequest
    {
        [DataMember] public int      os_id        { get; set; }
        [DataMember] public int      id_usuario   { get; set; }
        [DataMember] public string   lcc_code     { get; set; }
        [DataMember] public bool     confirmed    { get; set; }
        [DataMember] public string   os_date_due  { get; set; }
        [DataMember] public string   alm_key      { get; set; }
        [DataMember] public bool     os_priority  { get; set; }
    }

}
