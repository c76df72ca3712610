/*
 * Carries the filters for the detail grid of one record, selected by its int id, with file name,
 * extension, date and size ranges, and user. Unlike EntExpRequest, id_cliente here is a single
 * string rather than a list of ints.
 */
using System.Runtime.Serialization;
using Entity.GenericHelpers;

namespace Entity.WCFValralioDataServices.Public.Expediente
{
    [DataContract]
    public class EntGridDetailExpRequest
    {

        [DataMember]
        public GeneriJsonRequestTypes RequestTypesGrid { get; set; }

        [DataMember]
        public int id { get; set; }

        [DataMember]
        public string tipoExp { get; set; }

        [DataMember]
        public string nombre_archivo { get; set; }

        [DataMember]
        public string ext_archivo { get; set; }

        [DataMember]
        public string fec_reg_i { get; set; }

        [DataMember]
        public string fec_reg_f { get; set; }

        [DataMember]
        public decimal file_size_min { get; set; }

        [DataMember]
        public decimal file_size_max { get; set; }

        [DataMember]
        public string usuario_reg { get; set; }

        [DataMember]
        public string id_cliente { get; set; }
    }
}
