using System;

namespace Entity
{
    /// <summary>
    /// Attribute placed on properties to carry storage mapping; no AttributeUsage is declared, so
    /// the compiler allows it on any target and more than once.
    /// </summary>
    public class DataMemberExtension : Attribute
    {
        /// <summary>
        /// Defalt contruction
        /// </summary>
        public DataMemberExtension()
        {
            //Default value, if no other give
            this.IsPrimaryKey = false;
            // Zero is also a valid key position, so an unset order cannot be told apart from the
            // first one.
            this.PrimaryOrder = 0;
            this.IsCascade = false;
        }

        /// <summary>
        /// Name of the data field
        /// </summary>
        public string DataField { get; set; }
        /// <summary>
        /// Set to true it this propery is a PrimaryKey
        /// </summary>
        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// Order of the primary key
        /// </summary>
        public int PrimaryOrder { get; set; }

        /// <summary>
        /// Cascade for primary key
        /// </summary>
        public bool IsCascade { get; set; }
    }
}
