/*
 * Flattens one slider item into origin and destination pronum ids and labels, container type,
 * entrada folio, content counts for both sides, date and time strings, and the user's id and name.
 * Every member has a fixed lowercase serialized name, so JSON consumers depend on those keys
 * rather than the property names.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Repaletizado.slider
{
    [DataContract]
    public class EntRPItemSlider
    {
        [DataMember(Name = "id")]
        [DataMemberExtension]
        public int ID { get; set; }

        [DataMember(Name = "prn_origenid")]
        [DataMemberExtension]
        public int Prn_OrigenId { get; set; }

        [DataMember(Name = "pronum_origen")]
        [DataMemberExtension]
        public string Pronum_Origen { get; set; }

        /// <summary>
        /// The destination id is serialized as prn_id_dest, whereas EntRPPronums uses rp_id_dest,
        /// so the two shapes are not interchangeable.
        /// </summary>
        [DataMember(Name = "prn_id_dest")]
        [DataMemberExtension]
        public int Prn_Id_Dest { get; set; }

        [DataMember(Name = "pronum_destino")]
        [DataMemberExtension]
        public string Pronum_Destino { get; set; }

        [DataMember(Name = "tc_id")]
        [DataMemberExtension]
        public int TC_Id { get; set; }

        [DataMember(Name = "tipo_contenedor_bulto")]
        [DataMemberExtension]
        public string Tipo_Contenedor_Bulto { get; set; }

        [DataMember(Name = "folio_entrada")]
        [DataMemberExtension]
        public string Folio_Entrada { get; set; }

        /// <summary>
        /// The origin and destination counts are independent stored ints, and nothing here requires
        /// them to match.
        /// </summary>
        [DataMember(Name = "count_contenido_origen")]
        [DataMemberExtension]
        public int Count_Contenido_Origen { get; set; }

        [DataMember(Name = "count_contenido_destino")]
        [DataMemberExtension]
        public int Count_Contenido_Destino { get; set; }

        /// <summary>
        /// RP_Fecha and RP_Hora are kept as separate strings, so any parsing or combining into one
        /// moment is left to the consumer.
        /// </summary>
        [DataMember(Name = "rp_fecha")]
        [DataMemberExtension]
        public string RP_Fecha { get; set; }

        [DataMember(Name = "rp_hora")]
        [DataMemberExtension]
        public string RP_Hora { get; set; }

        [DataMember(Name = "id_usuario")]
        [DataMemberExtension]
        public int ID_Usuario { get; set; }     //Usuario que realizó el trabajo de repaletizado

        /// <summary>
        /// Usuario_Rep is stored apart from ID_Usuario, and the name and id are not reconciled
        /// here.
        /// </summary>
        [DataMember(Name = "usuario_rep")]
        [DataMemberExtension]
        public string Usuario_Rep { get; set; }
    }
}
