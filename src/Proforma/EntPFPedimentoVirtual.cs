/*
 * Carries a proforma's virtual pedimento: its number, whether and when it was sent, who sent and
 * who generated it, and its payment and registration dates, all dates kept as strings. It is built
 * either empty or from a DataRow, and EntPFProforma builds one from its own row when that row has
 * a non-null IP_Pedimento.
 */
using System;
using System.Linq;
using System.Data;

namespace Entity.Proforma
{
    public class EntPFPedimentoVirtual
    {
        public int PedimentoId { get; set; }
        public bool Enviado { get; set; }
        public string FecEnviado { get; set; }
        public EntUsuario UsuarioEnvio { get; set; }
        public EntUsuario UsuarioGenero { get; set; }
        public string FecPedPago { get; set; }
        /// <summary>
        /// Fecha de registro del pedimento
        /// </summary>
        public string FecReg { get; set; }

        public EntPFPedimentoVirtual() { }

        /// <summary>
        /// Reads each field only when its column exists in the row's table, so a query returning a
        /// subset of columns leaves the rest at their defaults (0, false or null); a null row gives
        /// an all-default object.
        /// </summary>
        public EntPFPedimentoVirtual(DataRow row)
        {
            if (row != null)
            {
                if (row.Table.Columns.Contains("IP_Pedimento"))
                    PedimentoId = row.GetAsInt32("IP_Pedimento");

                if (row.Table.Columns.Contains("IP_Enviado"))
                    Enviado = row.GetAsBoolean("IP_Enviado");

                if (row.Table.Columns.Contains("IP_FecEnviado"))
                    FecEnviado = row.GetAsString("IP_FecEnviado");

                // The user name columns Usr_Envio and Usr_Genero are optional too; without them
                // the user has no name.
                if (row.Table.Columns.Contains("IP_UsrPedEnviado"))
                    UsuarioEnvio = new EntUsuario() { Id = row.GetAsInt32("IP_UsrPedEnviado"), Usuario = row.Table.Columns.Contains("Usr_Envio") ? row.GetAsString("Usr_Envio") : null };

                if (row.Table.Columns.Contains("IP_UsrPedGenerado"))
                    UsuarioGenero = new EntUsuario() { Id = row.GetAsInt32("IP_UsrPedGenerado"), Usuario = row.Table.Columns.Contains("Usr_Genero") ? row.GetAsString("Usr_Genero") : null };

                if (row.Table.Columns.Contains("IP_FecPedPago"))
                    FecPedPago = row.GetAsString("IP_FecPedPago");

                if (row.Table.Columns.Contains("IP_FecRegistro"))
                    FecReg = row.GetAsString("IP_FecRegistro");
            }
        }
    }
}
