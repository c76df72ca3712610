/*
 * Describes one part-number line of a CUR file. Each property carries a DataMember name for
 * serialization, and most also carry a DataMemberExtension DataField text. The row constructor
 * reads CNP_ database columns instead, checking only that each column exists. When a CUR_Id column
 * is present, the same row also builds the parent EntPFCur. GetListNP converts a whole table into
 * a list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace Entity.Proforma
{
	[DataContract]
	public class EntPFCurNP
	{
		[DataMember(Name = "cur_np_id")]
		[DataMemberExtension(DataField = "")]
		public int ID { get; set; }
		[DataMember(Name = "cur_np_folio")]
		[DataMemberExtension(DataField = "Folio")]
		public String Folio { get; set; }
		/// <summary>
		/// The row constructor has no column for NumeroParte, so it stays null when the object is
		/// built from a row.
		/// </summary>
		[DataMember(Name = "cur_np")]
		[DataMemberExtension(DataField = "Part #")]
		public String NumeroParte { get; set; }
		[DataMember(Name = "cur_np_cli")]

		[DataMemberExtension(DataField = "Cust Part #")]
		public String ClienteNumeroParte { get; set; }
		[DataMember(Name = "cur_np_descr")]
		[DataMemberExtension(DataField = "Description")]
		public String Descripcion { get; set; }
		[DataMember(Name = "cur_np_fact")]
		[DataMemberExtension(DataField = "Invoice #")]
		public String Factura { get; set; }
		[DataMember(Name = "cur_np_fecha")]
		[DataMemberExtension(DataField = "Date")]
		public DateTime Fecha { get; set; }
		[DataMember(Name = "cur_np_uso")]
		[DataMemberExtension(DataField = "Usage")]
		public Decimal Uso { get; set; }
		[DataMember(Name = "cur_np_precio")]
		[DataMemberExtension(DataField = "Price/C")]
		public Decimal PrecioC { get; set; }
		[DataMember(Name = "cur_np_extpre")]
		[DataMemberExtension(DataField = "Ext. Price")]
		public Decimal ExtPrecio { get; set; }
		[DataMember(Name = "cur_np_carga")]
		[DataMemberExtension(DataField = "Freight")]
		public Decimal Carga { get; set; }
		[DataMember(Name = "cur_np_contacto")]
		[DataMemberExtension(DataField = "Contact")]
		public String Contacto { get; set; }
		[DataMember(Name = "cur")]
		[DataMemberExtension(DataField = "CUR")]
		public EntPFCur CUR { get; set; }
		[DataMember(Name = "cur_np_concepto")]
		[DataMemberExtension(DataField = "Concept ID")]
		public int Concepto { get; set; }
		[DataMember(Name = "cur_np_pedimento")]
		[DataMemberExtension(DataField = "Pediment #")]
		public String NumeroPedimento { get; set; }
		[DataMember(Name = "cur_np_pa_o")]
		[DataMemberExtension(DataField = "Country of Origin")]
		public String PaisOrigen { get; set; }
		[DataMember(Name = "cur_np_peso")]
		[DataMemberExtension(DataField = "Weight")]
		public Decimal Peso { get; set; }
		[DataMember(Name = "cur_np_hstcode")]
		[DataMemberExtension(DataField = "HST Code")]
		public String HSTCode { get; set; }
		[DataMember(Name = "cur_np_pesokg")]
		[DataMemberExtension(DataField = "Weight(Kilos)")]
		public Decimal PesoKilos { get; set; }
		[DataMember(Name = "cur_np_clasif")]
		[DataMemberExtension(DataField = "Classification")]
		public String Clasificacion { get; set; }
		[DataMember(Name = "cur_np_fecreg")]
		[DataMemberExtension(DataField = "FecReg")]
		public DateTime FechaRegistro { get; set; }
		/// <summary>
		/// PO and every property below it are left at their defaults by the row constructor. Only a
		/// caller or deserialization sets them.
		/// </summary>
		[DataMember(Name = "cur_np_po")]
		[DataMemberExtension(DataField = "PO")]
		public String PO { get; set; }

		/// <summary>
		/// Fraccion, DescripcionA and Pais_Origen have a DataMember name but, unlike their
		/// neighbours, no DataMemberExtension.
		/// </summary>
		[DataMember(Name = "cur_np_val_fracc")]
		public String Fraccion { get; set; }

		[DataMember(Name = "cur_np_val_descr_a")]
		public String DescripcionA { get; set; }

		[DataMember(Name = "cur_np_val_pais_o")]
		public String Pais_Origen { get; set; }

		[DataMember(Name = "nombre_cur")]
		[DataMemberExtension(DataField = "Nombre_Cur")]
		public String NombreCur { get; set; }

		[DataMember(Name = "id_cur")]
		[DataMemberExtension(DataField = "ID_Cur")]
		public int Cur_Id { get; set; }

		[DataMember(Name = "um_id")]
		[DataMemberExtension(DataField = "UnidadMedida_Id")]
		public int UnidadMedidaId { get; set; }

		[DataMember(Name = "um_etiqueta")]
		[DataMemberExtension(DataField = "UM_Etiqueta")]
		public String UMEtiqueta { get; set; }

		/// <summary>
		/// Fecha_Str is a string separate from the DateTime Fecha; setting one does not change the
		/// other.
		/// </summary>
		[DataMember(Name = "cur_np_fecha_fact")]
		[DataMemberExtension(DataField = "Fecha_Factura")]
		public String Fecha_Str { get; set; }

		[DataMember(Name = "cur_np_observaciones")]
		[DataMemberExtension(DataField = "np_observaciones")]
		public String Observaciones	{ get; set; }

		public EntPFCurNP()
		{ }

		/// <summary>
		/// Guards against a null row, a row with no table and a table with no columns. Unlike
		/// EntPFCliente, this constructor never tests for DBNull: a present column is always read,
		/// with Field&lt;String&gt; giving null for DBNull strings.
		/// </summary>
		public EntPFCurNP(System.Data.DataRow row)
		{
			if (row != null && row.Table != null && row.Table.Columns.Count > 0)
			{
				if (row.Table.Columns.Contains("CNP_Id"))
				{
					ID = row.GetAsInt32("CNP_Id");
				}
				if (row.Table.Columns.Contains("CNP_Folio"))
				{
					Folio = row.Field<String>("CNP_Folio");
				}
				if (row.Table.Columns.Contains("CNP_NPCliente"))
				{
					ClienteNumeroParte = row.Field<String>("CNP_NPCliente");
				}
				if (row.Table.Columns.Contains("CNP_Descripcion"))
				{
					Descripcion = row.Field<String>("CNP_Descripcion");
				}
				if (row.Table.Columns.Contains("CNP_Factura"))
				{
					Factura = row.Field<String>("CNP_Factura");
				}
				if (row.Table.Columns.Contains("CNP_Fecha"))
				{
					Fecha = row.GetAsDateTime("CNP_Fecha");
				}
				if (row.Table.Columns.Contains("CNP_Uso"))
				{
					Uso = row.GetAsDecimal("CNP_Uso");
				}
				if (row.Table.Columns.Contains("CNP_Precio_C"))
				{
					PrecioC = row.GetAsDecimal("CNP_Precio_C");
				}
				if (row.Table.Columns.Contains("CNP_ExtPrecio"))
				{
					ExtPrecio = row.GetAsDecimal("CNP_ExtPrecio");
				}
				if (row.Table.Columns.Contains("CNP_Carga"))
				{
					Carga = row.GetAsDecimal("CNP_Carga");
				}
				if (row.Table.Columns.Contains("CNP_Contacto"))
				{
					Contacto = row.Field<String>("CNP_Contacto");
				}
				// Builds the parent CUR from the same row. EntPFCur then also creates a proforma
				// and a user if PF_Id or ID_Usuario columns are present, so for example a CUR_Id
				// of 5 in the row gives CUR.ID 5.
				if (row.Table.Columns.Contains("CUR_Id"))
				{
					CUR = new EntPFCur(row);
				}
				if (row.Table.Columns.Contains("CNP_Concepto"))
				{
					Concepto = row.GetAsInt32("CNP_Concepto");
				}
				if (row.Table.Columns.Contains("CNP_NumeroPedimento"))
				{
					NumeroPedimento = row.Field<String>("CNP_NumeroPedimento");
				}
				if (row.Table.Columns.Contains("CNP_PaisOrigen"))
				{
					PaisOrigen = row.Field<String>("CNP_PaisOrigen");
				}
				if (row.Table.Columns.Contains("CNP_Peso"))
				{
					Peso = row.GetAsDecimal("CNP_Peso");
				}
				if (row.Table.Columns.Contains("CNP_HSTCode"))
				{
					HSTCode = row.Field<String>("CNP_HSTCode");
				}
				if (row.Table.Columns.Contains("CNP_PesoKilos"))
				{
					PesoKilos = row.GetAsDecimal("CNP_PesoKilos");
				}
				if (row.Table.Columns.Contains("CNP_Clasificacion"))
				{
					Clasificacion = row.Field<String>("CNP_Clasificacion");
				}
				if (row.Table.Columns.Contains("CNP_FecReg"))
				{
					FechaRegistro = row.GetAsDateTime("CNP_FecReg");
				}
			}
		}

		/// <summary>
		/// This method ignores the current instance's state. A null table or one with zero rows
		/// returns null rather than an empty list, so callers must test for null before iterating.
		/// </summary>
		public List<EntPFCurNP> GetListNP(DataTable Source)
		{
			if (Source != null && Source.Rows.Count > 0)
			{
				return Source.ToList<EntPFCurNP>();
			}
			return null;
		}
	}
}
