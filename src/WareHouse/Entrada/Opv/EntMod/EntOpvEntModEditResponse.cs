/*
 * Defines a response keyed by ee_id that also holds ent_id, st_id, st_key, carga_id and a nested
 * ListaRevisiones list. Each property names a DataField. In the outer class some of these differ
 * from the property name only in letter case, such as ee_id mapping to EE_id and ent_id to Ent_Id.
 * The nested class instead prefixes every field with "ere.".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Entrada.Opv.EntMod {
    [DataContract]
    public class EntOpvEntModEditResponse {

        /// <summary>
        /// Identificador de la revisión de la entrada
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true, DataField = "EE_id")]
        public int ee_id { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "Ent_Id")]
        public int ent_id { get; set; }

        /// <summary>
        /// st_id and st_key are both kept, and nothing here checks that they refer to the same
        /// status.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "St_Id")]
        public int st_id { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "st_key")]
        public string st_key { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "carga_id")]
        public int carga_id { get; set; }

        /// <summary>
        /// ListaRevisiones has no initializer and is null until assigned.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntOpbEntModListRevisiones> ListaRevisiones { get; set; }
    }
    /// <summary>
    /// This is one nested revision row. ere_id carries the IsPrimaryKey flag, and each DataField
    /// uses the "ere." prefix.
    /// </summary>
    [DataContract]
    public class EntOpbEntModListRevisiones
    {
        [DataMember]
        [DataMemberExtension( DataField = "ere.ere_id", IsPrimaryKey = true)]
        public int ere_id { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "ere.st_id")]
        public int st_id { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "ere.st_key")]
        public string st_key { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "ere.id_usuario")]
        public int id_usuario { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "ere.rv_id")]
        public int rv_id { get; set; }
    }
}
