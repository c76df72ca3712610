/*
 * Request and response for copying a pronum label onto a package. The request holds the package
 * id, the label text and the acting user, and the response carries only the list of SQL
 * exceptions.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Bulto.Copiar
{
    [DataContract]
    public class EntCopyPronumRequest
    {
        [DataMember]
        public int bu_id { get; set; }
        [DataMember]
        public string prn_label { get; set; }
        [DataMember]
        public int id_usuario { get; set; }
    }
    [DataContract]
    public class EntCopyPronumResponse
    {
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
