/*
 * Request and response for adding a part number to a package. The request carries the package id,
 * part number, piece count, unit of measure and presentation. It also holds the captured
 * additional fields, product type and user, plus np_ fields that describe the product for the
 * catalog. The response returns the package-detail id, which starts at 0, and any SQL exceptions.
 */
using Entity.SqlExceptions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Bulto.NumParte
{
    [DataContract]
    public class EntBultoNumParteAddRequest
    {
        [DataMember]
        [DataMemberExtension]
        public int bu_id { get; set; }
        /// <summary>
        /// Several members use shortened serialized names: NumParte travels as "np", and the
        /// presentation fields travel as "presn", "presn_cant" and "presn_txt".
        /// </summary>
        [DataMember(Name ="np")]
        [DataMemberExtension]
        public string NumParte { get; set; }
        /// <summary>
        /// piezas is a float here, while EntBultoNumParteInput uses decimal for its piece count.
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
        [DataMember(Name = "presn_cant")]
        [DataMemberExtension]
        public int presentacion_cantidad { get; set; }
        [DataMember(Name = "presn_txt")]
        [DataMemberExtension]
        public string presentacion_etiqueta { get; set; }
        [DataMember]//unicamente para idetnificar los valores ingresados para un numerp parte
        public List<EntCampoAdicionalCaptura> adicionales { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int ProductoTipoId { get; set; }
        [DataMember]
        [DataMemberExtension]
        public int id_usuario { get; set; }
        //datos del nueov producto en caso de impelemtnarse en catalogo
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
    [DataContract]
    public class EntBultoNumParteAddResponse
    {
        /// <summary>
        /// bud_id defaults to 0 and is flagged as the primary key of the response.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int bud_id { get; set; } = 0;
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
