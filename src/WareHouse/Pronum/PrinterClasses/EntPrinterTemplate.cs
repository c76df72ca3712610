/*
 * Holds two printing records: a queue entry that refers to a template by Idprntpl and records the
 * printer, user, a date string and report content as both bytes and text, and the template itself
 * with its text, active flag, key and URL.
 */
namespace Entity.WareHouse.Pronum.PrinterClasses
{
    /// <summary>
    /// Neither class here has a DataContract, so a data contract serializer would include every
    /// public property, including the ReportBin byte array.
    /// </summary>
    public class EntPrinterQueue
    {
        [DataMemberExtension()]
        public int Idpqueue { get; set; }

        [DataMemberExtension()]
        public int Idprntpl { get; set; }

        [DataMemberExtension()]
        public string Description { get; set; }

        [DataMemberExtension()]
        public string Fecha { get; set; }

        [DataMemberExtension()]
        public int PrinterId { get; set; }

        /// <summary>
        /// ReportBin and ReportData both hold report content, one binary and one text, and nothing
        /// in this class keeps them in step.
        /// </summary>
        [DataMemberExtension()]
        public byte[] ReportBin { get; set; }

        [DataMemberExtension()]
        public int ID_Usuario { get; set; }

        [DataMemberExtension()]
        public string ReportData { get; set; }

    }


    public class EntPrinterTemplate
    {
        [DataMemberExtension()]
        public int Idprntpl { get; set; }
        [DataMemberExtension()]
        public string Description { get; set; }
        [DataMemberExtension()]
        public string Template { get; set; }
        [DataMemberExtension()]
        public bool Activo { get; set; }
        [DataMemberExtension()]
        public string key { get; set; }
        [DataMemberExtension()]
        public string Tpl_Url { get; set; }
    }
}
