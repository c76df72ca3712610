/*
 * Stores one captured value for a catalog-defined additional field on a package part number, with
 * its user and registration time. Captura is text whatever the TipoControl.
 */
using System;

namespace Entity.WareHouse.Revisiones
{
    public class EntRevCamposAdicionales
    {
        public int Id { get; set; }

        public EntUIHRevisionBultoNP BultoNumeroParte { get; set; }

        public EntRevCatCamposAdicionales CatCampoAdicional { get; set; }

        public string Captura { get; set; }

        public EntUsuario Usuario { get; set; }

        public DateTime FecRegistro { get; set; }
    }
}
