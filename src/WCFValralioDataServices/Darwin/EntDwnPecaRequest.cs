/*
 * Carries a set of query filters as a data contract. All seven members are strings, so keys and
 * the payment-date pair arrive unparsed, and any format check is left to the receiver.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Darwin
{
    [DataContract]
    public class EntDwnPecaRequest
    {

        [DataMember]
        public string clientePF { get; set; }

        [DataMember]
        public string cveClienteDwn { get; set; }

        [DataMember]
        public string clienteDarwin { get; set; }

        [DataMember]
        public string fecpago_i { get; set; }

        [DataMember]
        public string fecpago_f { get; set; }

        [DataMember]
        public string plof_cnn { get; set; }

        [DataMember]
        public string clavePdto { get; set; }

    }
}
