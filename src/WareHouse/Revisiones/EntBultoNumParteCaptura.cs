/*
 * Carries one part-number capture for a package: the package id, quantity with its unit of
 * measure, the presentation, product type, capturing user, descriptive part data and a list of
 * extra captured fields. Every member is a data member, and several go out under short serialized
 * names such as np and presn.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntBultoNumParteCaptura
    {
        [DataMember]
        [DataMemberExtension]
        public int bu_id { get; set; }

        /// <summary>
        /// Serialized as np, so payloads must use that key; np_id below is a separate string member
        /// and nothing here ties the two together.
        /// </summary>
        [DataMember(Name ="np")]
        [DataMemberExtension]
        public string NumParte { get; set; }

        /// <summary>
        /// Stored as float, so fractional piece counts fit, but only about seven significant digits
        /// survive.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public float piezas { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int um_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string um_key { get; set; }

        [DataMember(Name ="presn")]
        [DataMemberExtension]
        public int presentacion_id { get; set; }

        [DataMember(Name ="presn_cant")]
        [DataMemberExtension]
        public int presentacion_cantidad { get; set; }

        [DataMember(Name ="presn_txt")]
        [DataMemberExtension]
        public string presentacion_etiqueta { get; set; }

        /// <summary>
        /// The only member here without DataMemberExtension; each entry pairs an extra-field id
        /// with its captured text.
        /// </summary>
        [DataMember]
        public List<EntCampoAdicionalCaptura> adicionales { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int ProductoTipoId { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_descripcion { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_marca { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_modelo { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string np_pais_id { get; set; }
    }
}
