/*
 * Defines one input inside an extra field: its name, label, value, length limit, placeholder,
 * required and lock flags, tab order and repeat count. It also holds three child lists: extra
 * options, data sources and validation rules. irca_id is marked as the primary key, and rca_id
 * ties the input to its EntCampoAdicional. Every property is a data member tagged with
 * DataMemberExtension.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.CamposAdicionales
{
    [DataContract]
    public class EntInputCA
    {
        [DataMember]
        [DataMemberExtension]
        public int rca_id { get; set; }

        [DataMember]
        [DataMemberExtension(IsPrimaryKey = true)]
        public int irca_id { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int irca_tabindex { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string irca_name { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public string irca_name_js { get; set; }

        /// <summary>
        /// Its DataField is "cssClasses", the same name as the separate cssClasses property further
        /// down, so two properties are tied to that one name.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "cssClasses")]
        public string irca_cssClasses { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string irca_label { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string irca_value { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int irca_value_maxlength { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string irca_placeholder { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool irca_required { get; set; }

        [DataMember]
        [DataMemberExtension]
        public bool irca_lock { get; set; }
        
        [DataMember]
        [DataMemberExtension]
        public bool irca_lockOn { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string irca_jsClass { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int irca_repeat { get; set; }

        [DataMember]
        [DataMemberExtension]
        public string cssClasses { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntInputExtraCA> irca_extras { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntInputSrcCA> irca_sources { get; set; }

        [DataMember]
        [DataMemberExtension]
        public List<EntInputRules> irca_rules { get; set; }
    }
}
