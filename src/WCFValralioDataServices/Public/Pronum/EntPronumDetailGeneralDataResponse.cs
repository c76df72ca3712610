/*
 * Describes one general-data response for a pronum record: ids and folios, status text, supplier
 * and client fields, an Exceptions member of type EntSqlExceptionResponse and a grid_search
 * descriptor. It is a passive data contract with no behavior.
 */
namespace Entity.WCFValralioDataServices.Public.Pronum
{
    using System.Runtime.Serialization;
    using Entity.GenericHelpers;
    using Entity.SqlExceptions;

    [DataContract]
    public class EntPronumDetailGeneralDataResponse
    {
        [DataMember, DataMemberExtension]
        public int prn_id { get; set; }
        [DataMember, DataMemberExtension]
        public int ent_id { get; set; }
        [DataMember, DataMemberExtension]
        public string ent_folio { get; set; }
        [DataMember, DataMemberExtension]
        public string ent_fecha { get; set; }
        [DataMember, DataMemberExtension]
        public string folio_pronum { get; set; }
        [DataMember, DataMemberExtension]
        public string estatus_pronum { get; set; }
        [DataMember, DataMemberExtension]
        public int fi_id { get; set; }
        /// <summary>
        /// total_bultos_pronum is a string, unlike the int bultos fields in other rows, so it needs
        /// parsing before any arithmetic.
        /// </summary>
        [DataMember, DataMemberExtension]
        public string total_bultos_pronum { get; set; }
        /// <summary>
        /// The one member here with [DataMember] alone, without DataMemberExtension; its type,
        /// GeneriJsonRequestTypes, is the same one the search requests in this document use.
        /// </summary>
        [DataMember]
        public GeneriJsonRequestTypes grid_search { get; set; }
        [DataMember, DataMemberExtension]
        public string ent_fi_data { get; set; }
        [DataMember, DataMemberExtension]
        public EntSqlExceptionResponse Exceptions { get; set; }
        [DataMember, DataMemberExtension]
        public string proveedor { get; set; }
        [DataMember, DataMemberExtension]
        public int id_proveedor { get; set; }
        [DataMember, DataMemberExtension]
        public string cliente { get; set; }
    }
}
