/*
 * Filters for the breakdown report: client id, start and end dates as strings, and the requesting
 * user id.
 */
namespace Entity.WareHouse.Salida.Desgloce
{
    public class EntDesgloceFilters
    {
        public int id_cliente { get; set; }
        public string fec_i { get; set; }
        public string fec_f { get; set; }
        public int id_usuario { get; set; } 
    }
}
