/*
 * Exercises DataRowExtensions, which turns DataTable rows into entities by matching each column to
 * a property name or to a DataMemberExtension DataField. ToList maps row by row. ToEntity and
 * GetFirstOrDefault reduce a table to one object. GetAsList merges rows that share a key and fills
 * nested lists from those same rows, the shape a joined query returns. RowPoint drives
 * GetAsNullableObject through a property list built once and passed by ref. Typed readers, DBNull
 * defaults and GetNullableType come last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entity;
using Entity.Aduanas.Pedimentos.Despacho;
using Entity.Proforma;
using Entity.Proforma.FillForms.Clientes;
using Entity.WareHouse.Recepcion;
using Entity.WareHouse.Revisiones;
using Entity.WareHouse.Salida;
using Entity.WareHouse.Salida.Despacho;
using Xunit;

namespace Entity.Tests
{
    /// <summary>
    /// A struct, so GetAsNullableObject returns RowPoint?. It mixes a non-nullable int, a nullable
    /// int and a nullable Guid, each mapped by DataField.
    /// </summary>
    public struct RowPoint
    {
        [DataMemberExtension(DataField = "px")]
        public int X { get; set; }
        [DataMemberExtension(DataField = "py")]
        public int? Y { get; set; }
        [DataMemberExtension(DataField = "pg")]
        public Guid? Tag { get; set; }
    }

    public class RowMappingTests
    {
        /// <summary>
        /// Builds an empty table with the given columns; each test adds its own rows.
        /// </summary>
        static DataTable Table(params (string name, Type type)[] columns)
        {
            DataTable table = new DataTable();
            foreach (var column in columns)
                table.Columns.Add(column.name, column.type);
            return table;
        }

        [Fact]
        public void ToList_ToEntity_and_GetTotales_map_by_name_or_DataField()
        {
            DataTable table = Table(("oc_id", typeof(int)), ("OC_Numero_Placa", typeof(string)), ("usuario", typeof(string)));
            table.Rows.Add(1, "ABC-12", "ana");
            table.Rows.Add(2, "XYZ-99", "luis");

            // ToList gives one object per row, in row order.
            List<EntDespacho> list = table.ToList<EntDespacho>();
            Assert.Equal(new[] { 1, 2 }, list.Select(d => d.oc_id));
            Assert.Equal("ABC-12", list[0].oc_placa);
            // a column named after a property whose DataField points elsewhere still fills it
            Assert.Equal("ana", list[0].usuario);
            // ToEntity keeps the last row; an empty table gives a plain new object
            Assert.Equal(2, table.ToEntity<EntDespacho>().oc_id);
            table.Rows.Clear();
            Assert.Equal(0, table.ToEntity<EntDespacho>().oc_id);

            DataTable totals = Table(("TotalCurNP", typeof(int)), ("TotalPiezas", typeof(decimal)), ("Unknown", typeof(string)));
            totals.Rows.Add(4, 2.5m, "x");
            // GetTotales reads TotalCurNP and TotalPiezas from the row and ignores the Unknown
            // column; a null table gives null.
            EntPFCur cur = new EntPFCur().GetTotales(totals);
            Assert.Equal(4, cur.TotalCurNP);
            Assert.Equal(2.5m, cur.TotalPiezas);
            Assert.Null(new EntPFCur().GetTotales(null));

            // nullable members fill from their columns, and DBNull leaves them null
            DataTable flags = Table(("Id", typeof(int)), ("ocpm_alijadores", typeof(bool)));
            flags.Rows.Add(1, true);
            flags.Rows.Add(2, DBNull.Value);
            // Row 1's true maps to true; row 2's DBNull maps to null.
            Assert.Equal(new bool?[] { true, null }, flags.ToList<EntCardRelOCPedimento>().Select(p => p.Alijadores));
            flags.Rows.RemoveAt(1);
            // With only the true row left, ToEntity reads it.
            Assert.True(flags.ToEntity<EntCardRelOCPedimento>().Alijadores);
        }

        [Fact]
        public void GetAsList_collapses_rows_of_one_load_into_nested_clients()
        {
            // Two rows share IDTemp 15 and differ only in their client.
            DataTable table = Table(("IDTemp", typeof(int)), ("Flete_Nombre", typeof(string)), ("IDCliente", typeof(int)), ("ClienteNombre", typeof(string)));
            table.Rows.Add(15, "Fletes del Norte", 3, "Aceros");
            table.Rows.Add(15, "Fletes del Norte", 8, "Textiles");

            // GetAsList merges the rows by the entity's key and fills Clientes from each row's
            // client columns, in row order.
            List<EntCargamento> loads = table.GetAsList<EntCargamento>();

            EntCargamento load = Assert.Single(loads);
            Assert.Equal(15, load.Id);
            Assert.Equal("Fletes del Norte", load.Fletera);
            Assert.Equal(new[] { 3, 8 }, load.Clientes.Select(c => c.Id));
            Assert.Equal(new[] { "Aceros", "Textiles" }, load.Clientes.Select(c => c.Text));
        }

        [Fact]
        public void GetFirstOrDefault_fills_pedimentos_checklist_and_responsable()
        {
            // Two rows for despacho 9 differ in pedimento and checklist item but share checklist 4
            // and the responsible user.
            DataTable table = Table(("oc_id", typeof(int)), ("oc_folio", typeof(string)), ("ocp_id", typeof(int)), ("ocp_pedimento", typeof(string)),
                ("cl_id", typeof(int)), ("cl_label", typeof(string)), ("cli_id", typeof(int)), ("log_usr_name", typeof(string)));
            table.Rows.Add(9, "OC-9", 1, "3456789", 4, "Salida", 41, "ana");
            table.Rows.Add(9, "OC-9", 2, "3456790", 4, "Salida", 42, "ana");

            // GetFirstOrDefault merges all rows into one object. It gets one pedimento per ocp_id
            // and a single Checklist holding both cli_id items, with responsable filled once.
            EntDespacho despacho = table.GetFirstOrDefault<EntDespacho>();

            Assert.Equal("OC-9", despacho.oc_folio);
            Assert.Equal(new[] { "3456789", "3456790" }, despacho.Pedimentos.Select(p => p.ocp_pedimento));
            Assert.Equal("Salida", despacho.Checklist.cl_label);
            Assert.Equal(new[] { 41, 42 }, despacho.Checklist.Items.Select(i => i.cli_id));
            Assert.Equal("ana", despacho.responsable.usr_name);

            table.Rows.Clear();
            // An empty table gives a new object with oc_id 0, not null.
            Assert.Equal(0, table.GetFirstOrDefault<EntDespacho>().oc_id);
        }

        /// <summary>
        /// Builds the descriptors GetAsNullableObject takes: each RowPoint property with its
        /// underlying type and its DataMemberExtension.
        /// </summary>
        static List<DataRowExtensionsProperty> PointProps()
        {
            // Nullable.GetUnderlyingType unwraps int? to int and Guid? to Guid; for plain int it
            // returns null, so the ?? keeps int.
            return typeof(RowPoint).GetProperties().Select(p => new DataRowExtensionsProperty { Property = p, Type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType,
                DataMemberExtension = (DataMemberExtension)Attribute.GetCustomAttribute(p, typeof(DataMemberExtension)) }).ToList();
        }

        [Fact]
        public void GetAsObject_and_GetAsNullableObject_read_one_row()
        {
            Guid tag = Guid.NewGuid();
            DataTable table = Table(("id", typeof(int)), ("key", typeof(string)), ("px", typeof(int)), ("py", typeof(int)), ("pg", typeof(Guid)));
            table.Rows.Add(3, "OCM", 5, 6, tag);
            DataRow row = table.Rows[0];

            // EntSalEstatus maps id and key by name and ignores the px, py and pg columns.
            EntSalEstatus estatus = row.GetAsObject<EntSalEstatus>();
            Assert.Equal(3, estatus.Id);
            Assert.Equal("OCM", estatus.Key);

            List<DataRowExtensionsProperty> props = PointProps();
            // The same props list goes by ref to every GetAsNullableObject call in this file.
            RowPoint? point = row.GetAsNullableObject<RowPoint>(ref props);
            Assert.Equal(5, point.Value.X);
            Assert.Equal(6, point.Value.Y);
            Assert.Equal(tag, point.Value.Tag);

            DataTable other = Table(("unrelated", typeof(int)));
            other.Rows.Add(1);
            // A row with none of RowPoint's columns counts as no data and gives null.
            Assert.Null(other.Rows[0].GetAsNullableObject<RowPoint>(ref props));
        }

        [Fact]
        public void PrimaryKeyMerge_rules()
        {
            // same key merges, a new key adds
            DataTable loads = Table(("IDTemp", typeof(int)), ("IDCliente", typeof(int)));
            // The rows are (1,3), (2,3), (1,3). The third merges into the first, which keeps a
            // single client because client 3 is already there.
            loads.Rows.Add(1, 3);
            loads.Rows.Add(2, 3);
            loads.Rows.Add(1, 3);
            List<EntCargamento> list = loads.GetAsList<EntCargamento>();
            Assert.Equal(new[] { 1, 2 }, list.Select(l => l.Id));
            Assert.Single(list[0].Clientes);

            // a class with no key property always adds
            DataTable pedimentos = Table(("ocp_id", typeof(int)));
            pedimentos.Rows.Add(1);
            pedimentos.Rows.Add(1);
            Assert.Equal(2, pedimentos.GetAsList<EntDespachoPedimento>().Count);

            // a left-joined row with no child data leaves the nested list empty
            DataTable noClients = Table(("IDTemp", typeof(int)), ("IDCliente", typeof(int)), ("ClienteNombre", typeof(string)));
            // When the client columns are DBNull, the load is kept and Clientes is an empty list,
            // not null.
            noClients.Rows.Add(7, DBNull.Value, DBNull.Value);
            Assert.Empty(Assert.Single(noClients.GetAsList<EntCargamento>()).Clientes);

            // a composite key matches on all its parts, not on the first element that shares one
            DataTable dispatches = Table(("desp_id", typeof(int)), ("dg.rdocId", typeof(int)));
            foreach ((int desp, int rdoc) in new[] { (1, 10), (2, 20), (1, 20), (1, 20) })
                dispatches.Rows.Add(desp, rdoc);
            Assert.Equal(new[] { (1, 10), (2, 20), (1, 20) }, dispatches.GetAsList<EntDespResponse>().Select(d => (d.desp_id, d.rdoc_id)));
        }

        [Fact]
        public void FieldNames_DataField_cascade_missing_columns_and_DBNull()
        {
            // The columns are one plain DataField column, two columns prefixed "bruto." and
            // "neto.", and a bare "cantidad".
            DataTable table = Table(("rvnp_declaradas", typeof(decimal)), ("bruto.cantidad", typeof(string)), ("neto.cantidad", typeof(string)),
                ("cantidad", typeof(string)));
            table.Rows.Add(12.5m, "40", "35", "bare");

            EntRevisionSumario_Declaracion declaracion = table.Rows[0].GetAsObject<EntRevisionSumario_Declaracion>();
            // Cantidad takes rvnp_declaradas; the bare cantidad column fills neither it nor the
            // nested members.
            Assert.Equal(12.5m, declaracion.Cantidad);
            // cascaded members read "<DataField>.<column>"
            Assert.Equal("40", declaracion.PesoBruto.cantidad);
            Assert.Equal("35", declaracion.PesoNeto.cantidad);
            // missing columns are skipped
            Assert.Null(declaracion.Observaciones);
            DataTable client = Table(("f_id", typeof(int)), ("f_estatus", typeof(int)));
            client.Rows.Add(5, 1);
            // The lowercase columns f_id and f_estatus fill F_Id and F_Estatus.
            EntPFActualizarClienteFact fact = client.Rows[0].GetAsObject<EntPFActualizarClienteFact>();
            Assert.Equal((5, 1), (fact.F_Id, fact.F_Estatus));

            // DBNull is written into a nullable member, which counts as data; a non-nullable member
            // keeps its value, and a row holding only that is no data
            List<DataRowExtensionsProperty> props = PointProps();
            DataTable nullY = Table(("py", typeof(int)));
            nullY.Rows.Add(DBNull.Value);
            // A DBNull py still yields a RowPoint, with Y null.
            Assert.Null(nullY.Rows[0].GetAsNullableObject<RowPoint>(ref props).Value.Y);
            DataTable nullX = Table(("px", typeof(int)));
            nullX.Rows.Add(DBNull.Value);
            // A DBNull px leaves X unchanged, and with nothing else present the result is null.
            Assert.Null(nullX.Rows[0].GetAsNullableObject<RowPoint>(ref props));
            DataTable nullFletera = Table(("IDTemp", typeof(int)), ("Flete_Nombre", typeof(string)));
            nullFletera.Rows.Add(1, DBNull.Value);
            // A DBNull Flete_Nombre gives Fletera an empty string, not null.
            Assert.Equal("", nullFletera.Rows[0].GetAsObject<EntCargamento>().Fletera);
        }

        [Fact]
        public void typed_readers_and_GetNullableType()
        {
            // Every column holds text, so the readers must convert it: "42" to short, int and
            // long; "3.5" to decimal, float and double; "True" to bool; and the date text to
            // DateTime.
            DataTable table = Table(("n", typeof(string)), ("d", typeof(string)), ("b", typeof(string)), ("dt", typeof(string)), ("nil", typeof(string)));
            table.Rows.Add("42", "3.5", "True", "2026-12-13", DBNull.Value);
            DataRow row = table.Rows[0];

            Assert.Equal((short)42, row.GetAsInt16("n"));
            Assert.Equal((short?)42, row.GetAsInt16Nullable("n"));
            Assert.Equal(42, row.GetAsInt32("n"));
            Assert.Equal(42L, row.GetAsInt64("n"));
            Assert.Equal(42L, row.GetAsInt64Nullable("n"));
            Assert.Equal(3.5m, row.GetAsDecimal("d"));
            Assert.Equal(3.5f, row.GetAsFloat("d"));
            Assert.Equal(3.5, row.GetAsDouble("d"));
            Assert.Equal(3.5m, row.GetAsDecimalNullable("d"));
            Assert.Equal(3.5f, row.GetAsFloatNullable("d"));
            Assert.Equal(3.5, row.GetAsDoubleNullable("d"));
            Assert.True(row.GetAsBoolean("b"));
            Assert.True(row.GetAsBooleanNullable("b"));
            Assert.Equal(new DateTime(2026, 12, 13), row.GetAsDateTime("dt"));
            Assert.Equal(new DateTime(2026, 12, 13), row.GetAsDateTimeNullable("dt"));
            Assert.Equal("42", row.GetAsString("n"));

            // DBNull: zero, empty or false for the plain readers, null for the nullable ones
            Assert.Equal(0, row.GetAsInt32("nil"));
            Assert.Null(row.GetAsInt32Nullable("nil"));
            Assert.Null(row.GetAsInt16Nullable("nil"));
            Assert.Null(row.GetAsBooleanNullable("nil"));
            Assert.Null(row.GetAsDateTimeNullable("nil"));
            Assert.Null(row.GetAsDecimalNullable("nil"));
            Assert.Null(row.GetAsFloatNullable("nil"));
            Assert.Null(row.GetAsDoubleNullable("nil"));
            Assert.Equal("", row.GetAsString("nil"));
            // The plain DateTime reader returns DateTime.MinValue for DBNull.
            Assert.Equal(DateTime.MinValue, row.GetAsDateTime("nil"));

            // GetNullableType wraps value types and leaves nullable and reference types unchanged.
            Assert.Equal(typeof(int?), DataRowExtensions.GetNullableType(typeof(int)));
            Assert.Equal(typeof(int?), DataRowExtensions.GetNullableType(typeof(int?)));
            Assert.Equal(typeof(string), DataRowExtensions.GetNullableType(typeof(string)));
        }
    }
}
