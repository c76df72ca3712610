/*
 * Holds one stored file attached to a proforma: its binary content, extension and label, plus who
 * registered it, when, and a deletion flag. Only ID, File_Extension, Etiqueta and ArchivoBinary
 * carry DataMemberExtension field names, with ID marked as primary key.
 */
using System;
using System.Runtime.Serialization;

namespace Entity.Proforma
{
    [DataContract]
    public class EntPFInfoFiles
    {
        [DataMemberExtension(IsPrimaryKey = true, DataField = "FI_Id")]
        public int ID { get; set; }
        [DataMemberExtension(DataField = "FI_Extension")]
        public string File_Extension { get; set; }
        [DataMemberExtension(DataField = "FI_Etiqueta")]
        public string Etiqueta { get; set; }
        public EntUsuario Usuario { get; set; }
        public DateTime Fecha_Registro { get; set; }
        public bool Eliminado { get; set; }
        public EntPFProforma Proforma { get; set; }
        [DataMemberExtension(DataField = "F_Archivo")]
        public byte[] ArchivoBinary { get; set; }
    }
}
