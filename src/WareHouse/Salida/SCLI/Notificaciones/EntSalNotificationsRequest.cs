
namespace Entity.WareHouse.Salida.SCLI.Notificaciones
{
    /// <summary>
    /// Recuperar destinatarios para notificaciones
    /// </summary>
    public class EntSalNotificationsRequest
    {
        /// <summary>
        /// Lookup key is the shipment order id, together with the requesting user.
        /// </summary>
        public int sal_oc_id { get; set; }
        public int id_usuario { get; set; }
    }
}
