using Entity.Select2.Email;

namespace Entity.WareHouse.Salida.SCLI.Notificaciones
{
    /// <summary>
    /// Destinatarios de notificaciones (listado de correos que existe previamente en base de datos)
    /// </summary>
    public class EntSalNotificationsResponse : EntSelectOptionsMail
    {
    }
}
