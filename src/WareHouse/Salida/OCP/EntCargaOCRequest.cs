/*
 * Request with an order id, an int rampa and a list of EntCargaOCRequestMCRmp items, each holding
 * one mc_id, with no serialization attributes.
 */
namespace Entity.WareHouse.Salida.OCP
{
    public class EntCargaOCRequestMCRmp
    {
        public int mc_id { get; set; }

        
    }
    public class EtnCargaOCRequest
    {
        public int oc_id { get; set; }
        public int rampa { get; set; }

        public System.Collections.Generic.List<EntCargaOCRequestMCRmp> LstMC{get;set;}
    }
}
