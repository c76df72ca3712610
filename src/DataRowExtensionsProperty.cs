using System;
using System.Reflection;

namespace Entity
{
    /// <summary>
    /// One property marked with DataMemberExtension, as DataRowExtensions reads it from a row.
    /// </summary>
    public class DataRowExtensionsProperty
    {
        public PropertyInfo Property { get; set; }

        /// <summary>
        /// The property's type, unwrapped from Nullable.
        /// </summary>
        public Type Type { get; set; }

        public DataMemberExtension DataMemberExtension { get; set; }

        /// <summary>
        /// The column the property reads: its DataField when set, else the property's name.
        /// </summary>
        public string FieldName
        {
            get { return DataMemberExtension.DataField != null ? DataMemberExtension.DataField : Property.Name; }
        }
    }
}
