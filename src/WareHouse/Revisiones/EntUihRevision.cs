/*
 * Holds the header of a revision: the shipment it came from, the customer, supplier and warehouse,
 * invoice and inbond data, status and the person responsible. Packing lists and pro numbers hang
 * off it as lists, and BultosRevisados counts the packages reviewed.
 */
using System;
using System.Collections.Generic;
using Entity.WareHouse.Catalogo.Cliente;
using Entity.WareHouse.Catalogo.Proveedor;

namespace Entity.WareHouse.Revisiones
{
    public class EntUihRevision
    {
        public int       Id;
        public Recepcion.EntCargamento Carga;
        public EntCliente Cliente;
        public EntProveedor Proveedor;
        public EntAlmacen     Almacen;
        public List<EntPackingList> PackingLists;
        public List<EntProNumber>   ProNums;
        public EntTipoInbond   TipoInbod;
        public EntRevisionEstatus Estatus;
        public string     FacturaNum;
        public float      FacturaValor;
        public string     PurchaseOrder;
        public string     InbondFolio;
        public EntTramiteAduanal TramiteAduanal;
        public string     GuiaNum;
        public EntUsuario Responsable;
        public DateTime   FecReg;
        public int        BultosRevisados;
        /// <summary>
        /// Unload date and time are kept as two separate strings, not as a DateTime like FecReg.
        /// </summary>
        public string     FechaDescarga { get; set; }
        public string     HoraDescarga  { get; set; }
        public bool       pl_input      { get; set; }
        public string     ent_folio;
        public int        ent_id;
        public string     Observaciones;
    }
}
