/*
 * Holds a proforma client record and fills it from a database row. The main row constructor copies
 * each CLI_ column only when the column exists in the row's table and its value is not DBNull, so
 * absent or null columns leave the property at its default. The country, the user and the user's
 * warehouse client are created only when their key column is present. A second constructor reads a
 * different, smaller column set for the consigned client.
 */
using Entity.WareHouse.Catalogo.Cliente;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Entity.Proforma
{
    public class EntPFCliente
    {
        public int ID { get; set; }

		[DataMemberExtension]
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

        /// <summary>
        /// Set from CLI_CliConsignado by the one-argument constructor, but from CLI_ConsignadoID by
        /// the two-argument one.
        /// </summary>
        public int ClienteConsignadoID { get; set; }

        /// <summary>
        /// Neither constructor fills LstSucursales, IMMEX or ClienteWH; they stay null unless a
        /// caller assigns them.
        /// </summary>
        public List<EntPFSucursal> LstSucursales { get; set; }

        public String EntregadoEn { get; set; }

        public String IMMEX { get; set; }

		public EntPFCliente()
		{ }

		/// <summary>
		/// With a null Dr every property keeps its default: null strings and objects, zero ints,
		/// false and DateTime.MinValue. Both checks per column are needed: indexing a missing
		/// column throws, and Field&lt;int&gt;, Field&lt;DateTime&gt; or Field&lt;Boolean&gt; throw
		/// on DBNull.
		/// </summary>
		public EntPFCliente(System.Data.DataRow Dr)
		{
			if (Dr != null)
			{
				if (Dr.Table.Columns.Contains("CLI_Id") && Dr["CLI_Id"] != DBNull.Value)
				{
					this.ID = Dr.GetAsInt32("CLI_Id");
				}
				if (Dr.Table.Columns.Contains("CLI_Nombre") && Dr["CLI_Nombre"] != DBNull.Value)
				{
					this.Nombre = Dr.Field<String>("CLI_Nombre");
				}
				if (Dr.Table.Columns.Contains("CLI_NombreCorto") && Dr["CLI_NombreCorto"] != DBNull.Value)
				{
					this.Nombre_Corto = Dr.Field<String>("CLI_NombreCorto");
				}
				if (Dr.Table.Columns.Contains("CLI_Direccion") && Dr["CLI_Direccion"] != DBNull.Value)
				{
					this.Direccion = Dr.Field<String>("CLI_Direccion");
				}
				if (Dr.Table.Columns.Contains("CLI_CP") && Dr["CLI_CP"] != DBNull.Value)
				{
					this.CodigoPostal = Dr.Field<String>("CLI_CP");
				}
				if (Dr.Table.Columns.Contains("CLI_Clave") && Dr["CLI_Clave"] != DBNull.Value)
				{
					this.Clave = Dr.Field<String>("CLI_Clave");
				}
				if (Dr.Table.Columns.Contains("CLI_RFC") && Dr["CLI_RFC"] != DBNull.Value)
				{
					this.RFC = Dr.Field<String>("CLI_RFC");
				}
				if (Dr.Table.Columns.Contains("CLI_Ciudad") && Dr["CLI_Ciudad"] != DBNull.Value)
				{
					this.Ciudad = Dr.Field<String>("CLI_Ciudad");
				}
				if (Dr.Table.Columns.Contains("CLI_Estado") && Dr["CLI_Estado"] != DBNull.Value)
				{
					this.Estado = Dr.Field<String>("CLI_Estado");
				}
				// Pais is built only when CountryID has a value. Its Nombre falls back to
				// String.Empty, not null, when the name column is missing or DBNull.
				if (Dr.Table.Columns.Contains("CountryID") && Dr["CountryID"] != DBNull.Value)
				{
					this.Pais = new EntPais()
					{ 
						IdPais = Dr.Field<String>("CountryID"),
						Nombre = Dr.Table.Columns.Contains("name") && Dr["name"] != DBNull.Value ? Dr.Field<String>("name") : String.Empty
					};
				}
				if (Dr.Table.Columns.Contains("CLI_Status") && Dr["CLI_Status"] != DBNull.Value)
				{
					this.Estatus = Dr.Field<int>("CLI_Status");
				}
				// The warehouse client from ID_ClienteWH is attached as Usuario.Cliente, not to
				// this object's ClienteWH property. It is null when that column is absent or
				// DBNull.
				if (Dr.Table.Columns.Contains("ID_Usuario") && Dr["ID_Usuario"] != DBNull.Value)
				{
					this.Usuario = new EntUsuario() { Id = Dr.GetAsInt32("ID_Usuario"), Cliente = Dr.Table.Columns.Contains("ID_ClienteWH") && Dr["ID_ClienteWH"] != DBNull.Value ? new EntCliente() { IDCliente = Dr.GetAsInt32("ID_ClienteWH") } : null };
				}
				if (Dr.Table.Columns.Contains("CLI_FecReg") && Dr["CLI_FecReg"] != DBNull.Value)
				{
					this.Fecha_Registro = Dr.Field<DateTime>("CLI_FecReg");
				}
				if (Dr.Table.Columns.Contains("CLI_TipoCliente") && Dr["CLI_TipoCliente"] != DBNull.Value)
				{
					this.TipoCliente = Dr.Field<Boolean>("CLI_TipoCliente");
				}
				if (Dr.Table.Columns.Contains("CLI_CliConsignado") && Dr["CLI_CliConsignado"] != DBNull.Value)
				{
					this.ClienteConsignadoID = Dr.GetAsInt32("CLI_CliConsignado");
				}
				if (Dr.Table.Columns.Contains("CLI_EntregadoEn") && Dr["CLI_EntregadoEn"] != DBNull.Value)
				{
					this.EntregadoEn = Dr.Field<String>("CLI_EntregadoEn");
				}
			}
		}

		/// <summary>
		/// The algo argument is not read; it only selects this overload. This overload maps
		/// CLI_ConsignadoID, CLI_NombreConsignado and CLI_EntregadoEn, so Nombre here holds the
		/// consigned client's name and all other properties keep their defaults.
		/// </summary>
		public EntPFCliente(System.Data.DataRow row, int algo)
		{
			if (row != null && row.Table.Columns != null)
			{
				if (row.Table.Columns.Contains("CLI_ConsignadoID") && row["CLI_ConsignadoID"] != DBNull.Value)
				{
					this.ClienteConsignadoID = row.GetAsInt32("CLI_ConsignadoID");
				}
				if (row.Table.Columns.Contains("CLI_NombreConsignado") && row["CLI_NombreConsignado"] != DBNull.Value)
				{
					this.Nombre = row.Field<String>("CLI_NombreConsignado");
				}
				if (row.Table.Columns.Contains("CLI_EntregadoEn") && row["CLI_EntregadoEn"] != DBNull.Value)
				{
					this.EntregadoEn = row.Field<String>("CLI_EntregadoEn");
				}
			}
		}

	}
}
