/*
 * Carries the filters of a pedimento search as a data contract: keys, one rfc or a list of them, a
 * payment-date range kept as text, a grid request object, a connection name, the user id and a
 * confirmation flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.ADP.Expediente
{
    [DataContract]
    public class EntExpPedimentoRequest
    {
        [DataMember]
        public string adu_key { get; set; }

        [DataMember]
        public string rfc { get; set; }

        [DataMember]
        public string pedimento { get; set; }

        [DataMember]
        public string ta_key { get; set; }

        [DataMember]
        public string fec_pago_i { get; set; }

        [DataMember]
        public string fec_pago_f { get; set; }

        [DataMember]
        public string clave { get; set; }

        [DataMember]
        public string lcc_code { get; set; }

        /// <summary>
        /// lst_rfcs sits beside the single rfc member, and this class does not decide how the two
        /// combine.
        /// </summary>
        [DataMember]
        public List<string> lst_rfcs { get; set; }

        [DataMember]
        public string cliente { get; set; }

        [DataMember]
        public GeneriJsonRequestTypes grid_request { get; set; } 

        /// <summary>
        /// Starts as a fixed connection name when the object is built with new. A sender that
        /// supplies a value, even null, replaces it.
        /// </summary>
        [DataMember]
        public string cnn_name { get; set; } = "dbcnn_pf";

        [DataMember]
        public int id_usuario { get; set; }

        [DataMember]
        public bool confirmed { get; set; }
    }
}
