/*
 * Grid request that adds fi_id to the members inherited from GeneriJsonRequestTypes.
 */
using Entity.GenericHelpers;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Salida.OCM.SoiaFile.GridDZResponse
{
    [DataContract]
    public class EntSoiaDZGridRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public int fi_id { get; set; }
    }
}
