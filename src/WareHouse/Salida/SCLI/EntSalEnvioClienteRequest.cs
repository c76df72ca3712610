/*
 * Request with an order id, the ocfol and salfol folios, the user id, mail_comments and a
 * recipients list.
 */
using Entity.WareHouse.Salida.SCLI.Notificaciones;
using System.Collections.Generic;

namespace Entity.WareHouse.Salida.SCLI
{
    /// <summary>
    /// Notificar a clientes de salida enviada
    /// </summary>
    public class EntSalEnvioClienteRequest
    {
        public int oc_id { get; set; }
        public string ocfol { get;set; }
        public string salfol { get; set; }
        public int id_usuario { get; set; }
        public string mail_comments { get; set; }

        /// <summary>
        /// Typed as EntSalNotificationsResponse, so recipient entries of that type can be placed
        /// here unchanged.
        /// </summary>
        public List<EntSalNotificationsResponse> recipients { get; set; }
    }
}
