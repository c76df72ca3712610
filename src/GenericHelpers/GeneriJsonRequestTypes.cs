/*
 * Models a server-side table request in the DataTables shape (start, length, order, columns,
 * search) and turns it into pieces for a query. GetOrderByFields maps each order entry to its
 * column by index, and uses the column's name or else its data. It keeps a column only if
 * IsColumnIdentifier accepts it, and joins the results into a list such as "fecha desc,folio asc".
 * GetSearchByFields returns the trimmed global search text. The order, column and search types
 * below are the deserialized parts of the request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.GenericHelpers
{
    [DataContract]
    public class GeneriJsonRequestTypes
    {
        [DataMember]
        public int start { get; set; }

        [DataMember]
        public int length { get; set; }


        [DataMember]
        public List<GenericJsonColumnOrderTypes> order { get; set; }

        [DataMember]
        public List<GenericJsonColumnTypes> columns { get; set; }

        [DataMember]
        public GenericJsonSearchTypes search { get; set; }

        /// <summary>
        /// Example: order [{column:1,dir:"DESC"},{column:9}] with two columns named "id" and
        /// "fecha" gives "fecha desc", since index 9 is out of range.
        /// </summary>
        public string GetOrderByFields()
        {
            string orderby = "";
            // A null order list yields an empty string instead of an exception.
            foreach (GenericJsonColumnOrderTypes order in this.order ?? new List<GenericJsonColumnOrderTypes>())
            {
                // Null entries, missing columns and out-of-range indexes are skipped rather than
                // rejected.
                if (order == null || this.columns == null || order.column < 0 || order.column >= this.columns.Count) continue;
                GenericJsonColumnTypes column = this.columns[order.column];
                if (column == null) continue;
                // A non-empty name wins over data, so a display-only data key can be replaced by a
                // real field name.
                string field = !string.IsNullOrEmpty(column.name) ? column.name : column.data;
                if (!IsColumnIdentifier(field)) continue;
                // Anything other than "desc" after trimming and ignoring case, null included,
                // becomes asc.
                string direction = string.Equals((order.dir ?? "").Trim(), "desc", StringComparison.OrdinalIgnoreCase) ? "desc" : "asc";
                orderby += field + " " + direction + ",";
            }
            // Removes the trailing comma; if every entry was skipped the result is an empty
            // string.
            orderby = orderby.Trim(',');
            return orderby;
        }

        /// <summary>
        /// Accepts only letters, digits, underscore and dot, so "c.fecha" passes but "fecha desc"
        /// or "a;b" fails; char.IsLetterOrDigit also admits non-ASCII letters such as "ñ".
        /// </summary>
        private static bool IsColumnIdentifier(string value)
        {
            if (string.IsNullOrEmpty(value)) return false;
            foreach (char c in value)
            {
                if (!(char.IsLetterOrDigit(c) || c == '_' || c == '.')) return false;
            }
            return true;
        }
    
        /// <summary>
        /// Null search or null value gives an empty string.
        /// </summary>
        public string GetSearchByFields()
        {
            return (this.search?.value ?? "").Trim();
        }
    }

    [DataContract]
    public class GenericJsonColumnOrderTypes
    {
        [DataMember]
        public int column { get; set; }

        [DataMember]
        public string dir { get; set; }
    }

    [DataContract]
    public class GenericJsonColumnTypes
    {
        [DataMember]
        public string data { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public bool searchable { get => isSearchable; set => isSearchable = value; }
        /// <summary>
        /// searchable defaults to true when the object is constructed.
        /// </summary>
        bool isSearchable = true;

        [DataMember]
        public string dataType { get => datatype; set => datatype = value; }
        /// <summary>
        /// dataType defaults to "String".
        /// </summary>
        string datatype = "String";
    }

    [DataContract]
    public class GenericJsonSearchTypes
    {
        [DataMember]
        public string value { get; set; }

        /// <summary>
        /// Deserialized here but not read by either helper method.
        /// </summary>
        [DataMember]
        public bool regex { get; set; }

    }
}
