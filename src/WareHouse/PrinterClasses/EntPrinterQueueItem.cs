/*
 * One print queue entry: queue id, template id, description, date as a string, printer and user
 * ids, and the report as binary ReportBin and as text ReportData.
 */
using System;

namespace Entity.WareHouse.PrinterClasses {
    /// <summary>
    /// This class has no DataContract or DataMember, only a DataMemberExtension on each property.
    /// </summary>
    public class EntPrinterQueueItem {
        [DataMemberExtension]
        public int Idpqueue { get; set; }

        [DataMemberExtension]
        public int IdPrinterTpl { get; set; }

        [DataMemberExtension]
        public string Description { get; set; }

        [DataMemberExtension]
        public string Fecha { get; set; }

        [DataMemberExtension]
        public int PrinterId { get; set; }

        [DataMemberExtension]
        public byte[] ReportBin { get; set; }

        [DataMemberExtension]
        public int ID_Usuario { get; set; }

        [DataMemberExtension]
        public String ReportData { get; set; }
    }
}
