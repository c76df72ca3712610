/*
 * One location search hit, pairing properties with DataField names; for example, Path takes
 * FullPath and DescripcionNodo takes node_description. Bud_Cantidad is a decimal, so fractional
 * quantities are kept.
 */
namespace Entity.WareHouse.Locacionado
{
    public class EntSearchResult
    {
        [DataMemberExtension(DataField = "lc_id")]
        public int id { get; set; }

        [DataMemberExtension(DataField = "top_parent")]
        public int top_parent_id { get; set; }

        [DataMemberExtension(DataField = "FullPath")]
        public string Path { get; set; }

        [DataMemberExtension(DataField = "node_description")]
        public string DescripcionNodo { get; set; }

        [DataMemberExtension(DataField = "bud_cantidad")]
        public decimal Bud_Cantidad { get; set; }

        [DataMemberExtension(DataField = "folio_ent")]
        public string Folio_Ent { get; set; }
    }
}
