/*
 * Holds one entry with Id, Texto, a numeric IDUsuario and a text Usuario, a date kept as the
 * string Fecha_Reg_Texto, and a Consecutivo number.
 */
using System;

namespace Entity.Proforma.Bitacora
{
    public class EntPFBitacora
    {
        [DataMemberExtension()]
        public Int32 Id { get; set; }

        [DataMemberExtension()]
        public String Texto { get; set; }

        [DataMemberExtension()]
        public Int32 IDUsuario { get; set; }

        [DataMemberExtension()]
        public String Usuario { get; set; }

        [DataMemberExtension()]
        public String Fecha_Reg_Texto { get; set; }

        [DataMemberExtension()]
        public Int32 Consecutivo { get; set; }
    }

}
