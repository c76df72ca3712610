/*
 * Plain data holder for a consigned client, shaped like EntPFCliente but with no IMMEX property
 * and no row constructor. Every property starts at its default and must be assigned by the caller,
 * and ClienteConsignadoID is a bare integer rather than an object.
 */
using Entity.WareHouse.Catalogo.Cliente;
using System;
using System.Collections.Generic;

namespace Entity.Proforma
{
	public class EntPFClienteConsignado
	{
		public int ID { get; set; }

		public String Clave { get; set; }

		public String Nombre { get; set; }

		public String Direccion { get; set; }

		public String CodigoPostal { get; set; }

		public String RFC { get; set; }

		public String Ciudad { get; set; }

		public String Estado { get; set; }

		public EntPais Pais { get; set; }

		public int Estatus { get; set; }

		public String Nombre_Corto { get; set; }

		public EntUsuario Usuario { get; set; }

		public DateTime Fecha_Registro { get; set; }

		public EntCliente ClienteWH { get; set; }

		public Boolean TipoCliente { get; set; }

		public int ClienteConsignadoID { get; set; }

		public List<EntPFSucursal> LstSucursales { get; set; }

		public String EntregadoEn { get; set; }
	}
}
