using System.Runtime.Serialization;

namespace Entity.Aduanas.vucem.acuse
{
    /// <summary>
    /// Class for EntWsRequest
    /// </summary>
    [DataContract]
    public class EntWsRequest
    {
        #region Members
        /// <summary>
        /// Sets or gets req_id for EntWsRequest
        /// </summary>
        [DataMember]
        public int req_id { get; set; }

        /// <summary>
        /// Sets or gets Id_usuario for EntWsRequest
        /// </summary>
        [DataMember]
        public int Id_usuario { get; set; }

        /// <summary>
        /// Sets or gets req_dt for EntWsRequest
        /// </summary>
        [DataMember]
        public string req_dt { get; set; }

        /// <summary>
        /// Sets or gets req_folio for EntWsRequest
        /// </summary>
        [DataMember]
        public string req_folio { get; set; }

        /// <summary>
        /// Sets or gets req_params for EntWsRequest
        /// </summary>
        [DataMember]
        public string req_params { get; set; }

        /// <summary>
        /// Sets or gets req_response for EntWsRequest
        /// </summary>
        [DataMember]
        public bool req_response { get; set; }

        /// <summary>
        /// Sets or gets resp_id for EntWsRequest
        /// </summary>
        [DataMember]
        public int resp_id { get; set; }

        /// <summary>
        /// Sets or gets ws_id for EntWsRequest
        /// </summary>
        [DataMember]
        public int ws_id { get; set; }

        /// <summary>
        /// Sets or gets resp_dt for EntWsRequest
        /// </summary>
        [DataMember]
        public string resp_dt { get; set; }

        /// <summary>
        /// Sets or gets resp_error for EntWsRequest
        /// </summary>
        [DataMember]
        public bool resp_error { get; set; }

        /// <summary>
        /// Sets or gets resp_error_msg for EntWsRequest
        /// </summary>
        [DataMember]
        public string resp_error_msg { get; set; }

        /// <summary>
        /// Sets or gets fi_id for EntWsRequest
        /// </summary>
        [DataMember]
        public int fi_id { get; set; }
        #endregion
    }
    /// <summary>
    /// Without DataContract, every public property is serialized. req_id and resp_id are strings
    /// here but ints in EntWsRequest, so converting between the two types needs a parse.
    /// </summary>
    public class EntWsResponse
    {
        #region Members

        /// <summary>
        /// Sets or gets req_id for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string req_id { get; set; }

        /// <summary>
        /// Sets or gets req_folio for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string req_folio { get; set; }

        /// <summary>
        /// Sets or gets resp_id for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string resp_id { get; set; }

        /// <summary>
        /// Sets or gets resp_dt for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string resp_dt { get; set; }

        /// <summary>
        /// Sets or gets resp_error for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public bool resp_error { get; set; }

        /// <summary>
        /// Sets or gets resp_error_msg for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string resp_error_msg { get; set; }

        /// <summary>
        /// Sets or gets fi_id for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public int fi_id { get; set; }

        /// <summary>
        /// Sets or gets ws_key for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string ws_key { get; set; }

        /// <summary>
        /// Sets or gets resp_docu for EntWsResponse
        /// </summary>
        [DataMemberExtension]
        public string resp_docu { get; set; }
        #endregion
    }
}
