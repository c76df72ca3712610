/*
 * Period option for a select list, with Per_Id as primary key and the dates read from the
 * preformatted Per_FecInicio_str and Per_FecFin_str fields as text.
 */
using System.Runtime.Serialization;

namespace Entity.Proforma.FillSelects.Periodos
{
    [DataContract]
    public class EntSlctPeriodo_Add
    {
        [DataMember]
        [DataMemberExtension(DataField = "Per_Id", IsPrimaryKey = true)]
        public int Id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Per_Etiqueta")]
        public string Etiqueta { get; set; }

        /// <summary>
        /// Deshabilitado and Foliado map to fields of their own names, with no Per_ prefix.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool Deshabilitado { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string Foliado { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Per_FecInicio_str")]
        public string FechaInicio { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Per_FecFin_str")]
        public string FechaFin { get; set; }
    }
}
