/*
 * Represents an uploaded CUR file with its line counts and totals. The row constructor reads CUR_
 * columns and, when PF_Id or ID_Usuario columns are present, passes the same row to build the
 * nested proforma and user, so one joined row yields the whole graph. Only the two count columns
 * are guarded against DBNull. GetTotales converts a whole DataTable through ToEntity instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Entity.Proforma
{
	public class EntPFCur
	{
		public int ID { get; set; }
		public String NombreArchivo { get; set; }
		public EntPFProforma Proforma { get; set; }
		public EntUsuario Usuario { get; set; }
		public String FecReg { get; set; }
		public List<EntPFCurNP> lstCursNP { get; set; }
		/// <summary>
		/// Index, TotalPiezas, TotalKg, TotalPrecio and the three Pdtes counters are not touched by
		/// the row constructor, so they stay zero unless assigned.
		/// </summary>
		public int Index { get; set; }
		public int TotalCurNP { get; set; }
		public int TotalCurNPValidados { get; set; }
		public decimal TotalPiezas { get; set; }
		public decimal TotalKg { get; set; }
		public decimal TotalPrecio { get; set; }
		public int PdtesValFraccion { get; set; }
		public int PdtesValDescripcion { get; set; }
		public int PdtesValPais { get; set; }

		public EntPFCur()
		{ }

		public EntPFCur(System.Data.DataRow row)
		{
			if (row != null && row.Table != null && row.Table.Columns != null)
			{
				if (row.Table.Columns.Contains("CUR_Id"))
				{
					ID = row.GetAsInt32("CUR_Id");
				}
				if (row.Table.Columns.Contains("CUR_NombreArchivo"))
				{
					NombreArchivo = row.Field<String>("CUR_NombreArchivo");
				}
				// The whole row, not just PF_Id, is handed to EntPFProforma.
				if (row.Table.Columns.Contains("PF_Id"))
				{
					Proforma = new EntPFProforma(row);
				}
				if (row.Table.Columns.Contains("CUR_FecReg"))
				{
					FecReg = row.Field<String>("CUR_FecReg");
				}
				if (row.Table.Columns.Contains("ID_Usuario"))
				{
					Usuario = new EntUsuario(row);
				}
				// A missing or DBNull count leaves the total at zero.
				if (row.Table.Columns.Contains("CurNPCount") && row["CurNPCount"] != DBNull.Value)
				{
					TotalCurNP = row.GetAsInt32("CurNPCount");
				}

				if (row.Table.Columns.Contains("TotalCurNPValidados") && row["TotalCurNPValidados"] != DBNull.Value)
				{
					TotalCurNPValidados = row.GetAsInt32("TotalCurNPValidados");
				}
			}
		}

		/// <summary>
		/// This method ignores the current instance's state. It returns null for a null table,
		/// otherwise whatever ToEntity produces from that table.
		/// </summary>
		public EntPFCur GetTotales(DataTable source)
		{

			if (source != null)
			{
				return source.ToEntity<EntPFCur>();
			}
			return null;
		}
	}

}
