/*
 * Parameters for a print request: printer id, template key, user id, a free-form parameter string
 * and a print count. They are sent under the snake_case names given in DataMember.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.PrinterClasses {
    [DataContract]
    public class EntPrinterParams {
        [DataMember( Name = "printer_id")]
        [DataMemberExtension]
        public int Printer_Id { get; set; }

        [DataMember(Name = "printertpl_key")]
        [DataMemberExtension]
        public string PrinterTpl_Key { get; set; }

        [DataMember(Name = "usuario_id")]
        [DataMemberExtension]
        public int Usuario_Id { get; set; }

        /// <summary>
        /// The wire name is spelled parammeter, matching the property, so clients must use that
        /// spelling.
        /// </summary>
        [DataMember(Name = "parammeter")]
        [DataMemberExtension]
        public string Parammeter { get; set; }

        [DataMember(Name = "qty_prints")]
        [DataMemberExtension]
        public int Qty_Prints { get; set; }
    }
}
