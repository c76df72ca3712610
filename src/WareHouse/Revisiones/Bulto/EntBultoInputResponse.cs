/*
 * Input shapes for package capture: one for a part-number line and one for an additional-field
 * value. The response returns the package id and its label and inherits its exception members from
 * EntSqlExceptionResponse.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Bulto
{
    [DataContract]
    public class EntBultoNumParteInput
    {
        /// <summary>
        /// Explicit Name values set the serialized keys, so etiqueta travels as "label",
        /// presentacion_id as "tp_id" and presentacion_cantidad as "tp_cantidad".
        /// </summary>
        [DataMember(Name = "id")]
        public int id;
        [DataMember(Name = "label")]
        public string etiqueta;
        [DataMember(Name = "piezas")]
        public decimal piezas;
        [DataMember(Name = "tp_id")]
        public int presentacion_id;
        [DataMember(Name = "tp_cantidad")]
        public int presentacion_cantidad;
    }
    [DataContract]
    public class EntBultoCampoAdicionalInput
    {
        [DataMember]
        public int id;
        [DataMember]
        public string value;
    }

    [DataContract]
    public class EntBultoInputResponse : EntSqlExceptionResponse
    {
        [DataMember]
        [DataMemberExtension]
        public int bu_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string bprn_label { get; set; }
    }
}
