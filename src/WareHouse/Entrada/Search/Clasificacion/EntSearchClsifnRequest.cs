/*
 * Request holding a single entry number, num_entrada, kept as a string and sent under that same
 * key.
 */
namespace Entity.WareHouse.Entrada.Search.Clasificacion
{
    using Entity.GenericHelpers;
    using System.Runtime.Serialization;

    [DataContract]
    public class EntSearchClsifnRequest : GeneriJsonRequestTypes
    {
        [DataMember]
        public string num_entrada { get; set; }
    }
}
