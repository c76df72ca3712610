/*
 * Metadata of a stored invoice file: id, size in bytes as int, name, extension, registration time
 * and content type, with no file content.
 */
using System;

namespace Entity.Proforma.Facturas
{
    public class EntInfoFile
    {
        [DataMemberExtension]
        public int fi_id { get; set; }

        [DataMemberExtension]
        public int fi_bytes { get; set; }

        [DataMemberExtension]
        public string fi_filename { get; set; }

        [DataMemberExtension]
        public string fi_extension { get; set; }

        [DataMemberExtension]
        public DateTime fi_fecregistro { get; set; }

        [DataMemberExtension]
        public string fi_contentType { get; set; }
    }
}
