/*
 * One row of the pronum label grid, linking an entry folio to a label with its id and package
 * count, a print-button string and the warehouse address, phone and key; each property gets a
 * lowercase wire name.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Pronum.PNGrid
{
    [DataContract]
    public class EntPNGridResult
    {
        /// <summary>
        /// RowIndex is a string, so text ordering would put "10" before "9".
        /// </summary>
        [DataMemberExtension()]
        [DataMember(Name = "rowindex")]
        public string RowIndex { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "ent_folio")]
        public string Ent_Folio { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "prn_etiqueta")]
        public string PRN_Etiqueta { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "prn_id")]
        public int PRN_Id { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "prn_bultos")]
        public int PRN_Bultos { get; set; }

        /// <summary>
        /// The wire name is printbutton with no separator, unlike the underscored names of the
        /// other fields.
        /// </summary>
        [DataMemberExtension()]
        [DataMember(Name = "printbutton")]
        public string PrintButton { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "alm_direccion")]
        public string Alm_Direccion { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "alm_telefono")]
        public string Alm_Telefono { get; set; }

        [DataMemberExtension()]
        [DataMember(Name = "alm_key")]
        public string Alm_Key { get; set; }
    }
}
