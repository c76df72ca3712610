/*
 * Carries the outcome of a validation: the ids involved and the messages found.
 */
using System.Collections.Generic;

namespace Entity.WareHouse.Revisiones
{
    public class EntValidationRules
    {
        private List<string> _msg;
        public  bool valid { get; set; }

        [DataMemberExtension]
        public List<int> id { get;set; }

        [DataMemberExtension(DataField = "msg")]
        public  List<string> message
        {
            get { return _msg; }
            // Assigning messages also recomputes valid: an empty list sets it true, and a list
            // with two messages sets it false.
            set { if (value.ToString().Length > 0)
                  { _msg = value; valid = _msg.Count <= 0; } }

        }
    }
}
