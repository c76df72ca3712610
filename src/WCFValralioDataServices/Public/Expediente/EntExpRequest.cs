/*
 * Carries the filters of a file-record search as a data contract: identifiers, a file name and
 * extension, a registration-date range kept as text, a decimal size range with its unit, the
 * registering user, a connection name and a grid request object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Expediente
{
    [DataContract]
    public class EntExpRequest
    {

        [DataMember]
        public GeneriJsonRequestTypes RequestTypesGrid { get; set; }

        [DataMember]
        public string folio { get; set; }

        /// <summary>
        /// id_cliente takes several int client ids at once.
        /// </summary>
        [DataMember]
        public List<int> id_cliente { get; set;} 

        [DataMember]
        public string tipoExp { get; set; }

        [DataMember]
        public string id_almacen { get; set; }

        [DataMember]
        public string cnn_name { get; set; }

        [DataMember]
        public string nombre_archivo { get; set; }

        [DataMember]
        public string ext_archivo { get; set; }

        [DataMember]
        public string fec_reg_i { get; set; }

        [DataMember]
        public string fec_reg_f { get; set; }

        /// <summary>
        /// The size bounds are decimals that are read along with size_um. In a request that leaves
        /// them unset, both stay at 0.
        /// </summary>
        [DataMember]
        public decimal file_size_min { get; set; }

        [DataMember]
        public decimal file_size_max { get; set; }

        [DataMember]
        public string usuario_reg { get; set; }

        [DataMember]
        public string size_um { get; set; }

        [DataMember]
        public string clienteplex { get; set; }


    }
}
