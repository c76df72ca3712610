/*
 * Describes a proforma period: its start and end dates, closed flag, folio setting, label and
 * type. It is filled from a DataRow, and EntPFProforma builds one from the same row when Per_Id is
 * present and non-null.
 */
using System;
using System.Linq;
using System.Data;

namespace Entity.Proforma
{
    public class EntPFPeriodo
    {
        public int Id { get; set; }
        public DateTime FechInicio { get; set; }
        public DateTime FecFin { get; set; }
        public bool Cerrado { get; set; }
        public string Foliado { get; set; }
        public string Etiqueta { get; set; }
        public string Tipo { get; set; }

        public EntPFPeriodo()
        {
        }

        /// <summary>
        /// Each property is set only when its column exists and is not DBNull; otherwise it keeps
        /// its default, so missing dates stay DateTime.MinValue, Id stays 0, Cerrado stays false
        /// and the strings stay null.
        /// </summary>
        public EntPFPeriodo(DataRow row)
        {
            if (row != null && row.Table.Columns != null)
            {
                if (row.Table.Columns.Contains("Per_Id") && !(row["Per_Id"] == DBNull.Value))
                    Id = row.GetAsInt32("Per_Id");
                if (row.Table.Columns.Contains("Per_FecInicio") && !(row["Per_FecInicio"] == DBNull.Value))
                    FechInicio = row.GetAsDateTime("Per_FecInicio");
                if (row.Table.Columns.Contains("Per_FecFin") && !(row["Per_FecFin"] == DBNull.Value))
                    FecFin = row.GetAsDateTime("Per_FecFin");
                if (row.Table.Columns.Contains("Per_Cerrado") && !(row["Per_Cerrado"] == DBNull.Value))
                    Cerrado = row.GetAsBoolean("Per_Cerrado");
                if (row.Table.Columns.Contains("Per_Foliado") && !(row["Per_Foliado"] == DBNull.Value))
                    Foliado = row.Field<string>("Per_Foliado");
                if (row.Table.Columns.Contains("Per_Etiqueta") && !(row["Per_Etiqueta"] == DBNull.Value))
                    Etiqueta = row.Field<string>("Per_Etiqueta");
                // Tipo is read from CTP_Tipo, not from a Per_ prefixed column like the others.
                if (row.Table.Columns.Contains("CTP_Tipo") && !(row["CTP_Tipo"] == DBNull.Value))
                    Tipo = row.Field<string>("CTP_Tipo");

            }
        }
    }
}
