/*
 * Carries an entry id, a client id and a priority flag.
 */
namespace Entity.WareHouse.Recepcion
{
    public class EntInputPrioridad
    {
        public int IDEntrada { get; set; }

        public int IDCliente { get; set; }

        public bool Prioridad { get; set; }
    }
}
