/*
 * Pairs an additional-field id with its captured value; with no DataContract,
 * DataContractSerializer takes all public read/write properties.
 */
namespace Entity.WareHouse.Revisiones
{
    public class EntCampoAdicionalCaptura
    {
        public int rca_id { get; set; }

        public string value { get; set; }
    }
}
