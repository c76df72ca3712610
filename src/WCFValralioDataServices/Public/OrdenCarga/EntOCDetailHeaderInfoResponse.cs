/*
 * Defines the shapes for the OC detail request: a request carrying an id and a user RFC string as
 * text, a header response, and a per-seal row. The header response carries an Exceptions member of
 * type EntSqlExceptionResponse beside its data fields.
 */
namespace Entity.WCFValralioDataServices.Public.OrdenCarga
{
    using Entity.GenericHelpers;
    using Entity.SqlExceptions;
    using System.Runtime.Serialization;

    [DataContract]
    public class EntOCDetailHeaderInfoResponse
    {
        /// <summary>
        /// The only member in this document that sets IsPrimaryKey = true.
        /// </summary>
        [DataMember, DataMemberExtension(IsPrimaryKey = true)]
        public int oc_id { get; set; }
        [DataMember, DataMemberExtension]
        public string oc_folio { get; set; }
        [DataMember, DataMemberExtension]
        public int id_cliente { get; set; }
        [DataMember, DataMemberExtension]
        public string cliente { get; set; }
        [DataMember, DataMemberExtension]
        public string estatus { get; set; }
        [DataMember, DataMemberExtension]
        public string fecha_estatus { get; set; }
        [DataMember, DataMemberExtension]
        public string fecha_despacho { get; set; }
        [DataMember, DataMemberExtension]
        public string fletera { get; set; }
        [DataMember, DataMemberExtension]
        public string contenedor_pedimento { get; set; }
        [DataMember, DataMemberExtension]
        public string numero_caja { get; set; }
        [DataMember, DataMemberExtension]
        public string numero_placa { get; set; }
        /// <summary>
        /// oc_id, id_cliente and bultos are ints, so an unset value reads 0 and can't be told apart
        /// from a real zero.
        /// </summary>
        [DataMember, DataMemberExtension]
        public int bultos { get; set; }
        [DataMember, DataMemberExtension]
        public string sellos { get; set; }
        /// <summary>
        /// Null unless something assigns it, so readers should test it before touching its members.
        /// </summary>
        [DataMember, DataMemberExtension]
        public EntSqlExceptionResponse Exceptions { get; set; }
    }

    /// <summary>
    /// Has no [DataContract], so WCF's DataContractSerializer treats it as a plain type and
    /// includes every public read/write property.
    /// </summary>
    public class EntOCDetailRequest
    {
        /// <summary>
        /// oc_id is a string here but an int in EntOCDetailGridRequest, so moving a value between
        /// the two needs a parse that fails on non-numeric text.
        /// </summary>
        public string oc_id { get; set; }
        public string user_rfcs { get; set; }
    }

    /// <summary>
    /// Marks its properties with [DataMember] but puts no [DataContract] on the class.
    /// </summary>
    public class EntOCDetailSellosInfoResponse
    {
        [DataMember, DataMemberExtension]
        public int lck_id { get; set; }
        [DataMember, DataMemberExtension]
        public string sello { get; set; }
    }
}
