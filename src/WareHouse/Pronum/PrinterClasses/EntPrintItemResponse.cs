/*
 * Print result with a done flag, the pronum text and pronum_qty_queued, which is a string even
 * though its name refers to a quantity, plus inherited error members.
 */
using Entity.SqlExceptions;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.PrinterClasses
{
    [DataContract]
    public class EntPrintItemResponse : EntSqlExceptionResponse
    {
        [DataMemberExtension()]
        [DataMember()]
        public bool done { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public string pronum { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public string pronum_qty_queued { get; set; }
    }
}
