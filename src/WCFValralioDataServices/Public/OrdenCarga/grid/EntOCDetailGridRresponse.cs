/*
 * Pairs a grid request, keyed by an int oc_id plus a GeneriJsonRequestTypes descriptor, with the
 * row type returned for that grid. Rows carry a rowIndex and mix int, decimal and string columns,
 * and the request and row types share no members.
 */
namespace Entity.WCFValralioDataServices.Public.OrdenCarga.grid
{
    using System.Runtime.Serialization;
    using Entity.GenericHelpers;

    [DataContract]
    public class EntOCDetailGridRequest
    {
        [DataMember]
        public int oc_id { get; set; }
        [DataMember]
        public GeneriJsonRequestTypes search_grid { get; set; }
    }

    [DataContract]
    public class EntOCDetailGridRresponse
    {
        [DataMember, DataMemberExtension]
        public int rowIndex { get; set; }
        [DataMember, DataMemberExtension]
        public string entrada { get; set; }
        [DataMember, DataMemberExtension]
        public string pronum { get; set; }
        [DataMember, DataMemberExtension]
        public int bultos { get; set; }
        [DataMember, DataMemberExtension]
        public string numpart { get; set; }
        /// <summary>
        /// cantidad is decimal while np_cant_medida is a string; nothing in the type keeps the two
        /// consistent.
        /// </summary>
        [DataMember, DataMemberExtension]
        public decimal cantidad { get; set; }
        [DataMember, DataMemberExtension]
        public string unidad_medida { get; set; }
        [DataMember, DataMemberExtension]
        public string np_cant_medida { get; set; }
    }
}
