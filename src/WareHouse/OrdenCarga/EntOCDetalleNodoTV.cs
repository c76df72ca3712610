/*
 * Holds one detail row of a load-order tree node: part number, piece and presentation counts with
 * a text form of the piece count, unit of measure and id. Each is serialized under the short name
 * given in its DataMember.
 */
using Entity.WareHouse.OrdenCarga.TreeView;
using System.Runtime.Serialization;

namespace Entity.WareHouse.OrdenCarga {
    [DataContract]
    public class EntOCDetalleNodoTV {
        [DataMember]
        [DataMemberExtension]
        public int rowindex { get; set; }

        [DataMember(Name = "np")]
        [DataMemberExtension]
        public string PartNumber { get; set; }

        /// <summary>
        /// This member keeps its property name on the wire because DataMember sets no Name. Its
        /// DataMemberExtension points at the field tp_cant_counter instead.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "tp_cant_counter")]
        public int CantidadPresentacionPiezas { get; set; }

        [DataMember(Name = "cant_pza")]
        [DataMemberExtension]
        public int CantPza { get; set; }

        [DataMember(Name = "cant_pza_str")]
        [DataMemberExtension]
        public string CantPzaStr { get; set; }

        [DataMember(Name = "um")]
        [DataMemberExtension]
        public string UnidadMedida { get; set; }

        [DataMember(Name = "cant_pres")]
        [DataMemberExtension]
        public int CantPresentacion { get; set; }

        [DataMember(Name = "presentacion")]
        [DataMemberExtension]
        public string Presentacion { get; set; }

        [DataMember(Name = "id")]
        [DataMemberExtension]
        public int Id { get; set; }
    }
}
