/*
 * Describes one extra-field definition keyed by rca_id and holds the inputs that make it up in
 * rca_inputs, each of which carries an rca_id of its own. Every property is a data member tagged
 * with DataMemberExtension. Only rca_key names a DataField, "RCA_Key", which differs from the
 * property name by case.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntCampoAdicional
    {
        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int rca_id { get; set; }
        
        [DataMember]
        [DataMemberExtension(DataField = "RCA_Key")]
        public string rca_key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string trca_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string trca_key { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string rca_nombre { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string rca_etiqueta { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string rca_descripcion { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntInputCA> rca_inputs { get; set; }
    }
}
