/*
 * Describes a stored signature file by temp id, record id, mime type, byte size, raw content, file
 * name and extension, with every field except IDTemp given a DataField name.
 */
namespace Entity.WareHouse.Recepcion
{
    public class EntFirma
    {
        [DataMemberExtension()]
        public int IDTemp { get; set; }

        /// <summary>
        /// id starts at 0, and bytes is stored apart from Contenido, so nothing here checks that it
        /// equals Contenido.Length.
        /// </summary>
        [DataMemberExtension(DataField = "fi_id")]
        public int id { get; set; } = 0;

        [DataMemberExtension(DataField = "mt_type")]
        public string Mimetype { get; set; }

        [DataMemberExtension(DataField = "fi_bytes_size")]
        public int bytes { get; set; }

        [DataMemberExtension(DataField = "fi_content")]
        public byte[] Contenido { get; set; }

        [DataMemberExtension(DataField = "fi_name")]
        public string filename { get; set; }

        [DataMemberExtension(DataField = "re_extension")]
        public string extension { get; set; }
    }
}
