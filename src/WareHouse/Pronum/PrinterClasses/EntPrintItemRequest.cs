/*
 * Print job parameters: printer, template key, copy count, user, a pronum id and label, a
 * pronum_ini and pronum_fin pair, warehouse, series, entry folio and optional grid filters.
 */
using Entity.GenericHelpers;

namespace Entity.WareHouse.Pronum.PrinterClasses
{
    public class EntPrintItemRequest
    {
        public string printer_id { get; set; }

        public string template_key { get; set; }

        public int qty_copies { get; set; }

        public int id_usuario { get; set; }

        public int pronum_id { get; set; }

        public string prn_etiqueta { get; set; }

        public int id_almacen { get; set; }

        public int no_serie { get; set; }

        /// <summary>
        /// gridFilters reuses the grid request base type, so the grid's filter fields can travel
        /// with the print job.
        /// </summary>
        public GeneriJsonRequestTypes gridFilters { get; set; }

        public string ent_folio { get; set; }

        public string pronum_ini { get; set; }

        public string pronum_fin { get; set; }
    }
}
