/*
 * Holds one record of five values: ID, ProformaID, Usuario, NumeroPedimento and the text
 * Contenido, each tagged with DataMemberExtension.
 */
using System;

namespace Entity.Pedimento
{
    public class EntPedVirtual
    {
        [DataMemberExtension()]
        public Int32 ID { get; set; }

        [DataMemberExtension()]
        public Int32 ProformaID { get; set; }

        [DataMemberExtension()]
        public Int32 Usuario { get; set; }

        [DataMemberExtension()]
        public Int32 NumeroPedimento { get; set; }

        [DataMemberExtension()]
        public String Contenido { get; set; }
    }
}
