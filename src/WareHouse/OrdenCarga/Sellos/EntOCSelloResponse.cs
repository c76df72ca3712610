/*
 * One row of the Sello results grid, keyed by lck_id, with lck_folio and lck_serie as text.
 * existente is a bool, and usuario_lck and lck_usuario_ih are two separate user strings; keys
 * match the property names.
 */
namespace Entity.WareHouse.OrdenCarga.Sellos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EntOCSelloResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int row_index { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lck_folio { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lck_serie { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool existente { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string usuario_lck { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string lck_usuario_ih { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int lck_id { get; set; }

    }
}
