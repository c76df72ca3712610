/*
 * Decides which associative pair identifies a file selection. GetKeysValues scans Associative for
 * the first name in a fixed key list and copies that pair into ff_fieldname and fv_value.
 */
using System.Collections.Generic;

namespace Entity.FileBin.Search
{
    public class EntFileSelectionRequest
    {
        /// <summary>
        /// Builds a new array on each read; the order is the priority, so ent_id beats oc_id,
        /// mov_id and IDTemp.
        /// </summary>
        public string[] field_name_keys { get => new string[] {"ent_id", "oc_id", "mov_id", "IDTemp"}; }
        public int fi_id { get; set; }
        public string fv_value { get; set; }
        public string ff_fieldname { get; set; }
        public int id_usuario { get; set; }
        public List<EntFileAssociativeData> Associative { get; set; }

        /// <summary>
        /// Null or empty Associative, or no matching name, leaves both fields unchanged; e.g. pairs
        /// {oc_id,"7"},{ent_id,"3"} yield ent_id and "3".
        /// </summary>
        public void GetKeysValues()
        {
            if (this.Associative != null && this.Associative.Count != 0)
            {
                foreach(string key in this.field_name_keys)
                {
                    // Also exits immediately when ff_fieldname was set before the call, so a
                    // preset field is never replaced.
                    if (!string.IsNullOrEmpty(this.ff_fieldname)) break;
                    // Names match with ==, so the comparison is ordinal and case-sensitive;
                    // "Ent_Id" does not match.
                    if (this.Associative.Find(x => x.Name == key) != null)
                    {
                        this.ff_fieldname = this.Associative.Find(x => x.Name == key).Name;
                        this.fv_value = this.Associative.Find(x => x.Name == key).Value;
                    }
                }
            }
        }
    }
}
