/*
 * Reply for a print request that carries only a list of EntSqlException entries.
 */
using System.Collections.Generic;
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.PrinterClasses {
    [DataContract]
    public class EntPrinterResponse {
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
    }
}
