/*
 * Builds warehouse users, proformas, usage files and virtual pedimentos from hand-made DataTables,
 * checking how each constructor reads its columns. One joined proforma row feeds several
 * constructors, and each picks out the columns it knows. Altered copies of that row then check
 * DBNull handling, integer flags read as booleans, and columns that are absent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entity.Proforma;
using Entity.WareHouse;
using Xunit;

namespace Entity.Tests
{
    public class ProformaAndUserTests
    {
        [Fact]
        public void warehouse_user_from_row_table_and_shared_user()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID_Usuario", typeof(int));
            table.Columns.Add("IDAlmacen", typeof(int));
            table.Columns.Add("Nombre", typeof(string));
            table.Columns.Add("Clave", typeof(string));
            table.Rows.Add(7, 3, "Norte", "N1");

            // The row constructor reads ID_Usuario into Id and the row's warehouse into a
            // one-element Almacen list.
            Entity.WareHouse.EntUsuario user = new Entity.WareHouse.EntUsuario(table.Rows[0]);
            Assert.Equal(7, user.Id);
            Assert.Equal(3, Assert.Single(user.Almacen).IdAlmacen);

            // Adds a row with a DBNull IDAlmacen and a row for warehouse 5 with a DBNull Nombre.
            table.Rows.Add(7, DBNull.Value, "x", "x");
            table.Rows.Add(7, 5, DBNull.Value, "S2");
            // Afterwards only warehouses 3 and 5 are listed: the DBNull row adds none and 3
            // appears once. Warehouse 5's null name and key are read as empty strings.
            Assert.True(user.SetAlmacenFromDataTable(table));
            Assert.Equal(new[] { 3, 5 }, user.Almacen.Select(a => a.IdAlmacen));
            Assert.Equal("", user.Almacen[1].Nombre);
            Assert.Equal(string.Empty, user.Almacen[1].alm_key);
            // GetCurrentAlmacen returns warehouse 3, whose name came from the first row.
            Assert.Equal("Norte", user.GetCurrentAlmacen().Nombre);
            // A row whose IDAlmacen is DBNull leaves Almacen null, not an empty list.
            Assert.Null(new Entity.WareHouse.EntUsuario(table.Rows[1]).Almacen);
            // A user with no warehouses gets a warehouse with IdAlmacen 0 rather than null.
            Assert.Equal(0, new Entity.WareHouse.EntUsuario().GetCurrentAlmacen().IdAlmacen);

            Entity.EntUsuario shared = new Entity.EntUsuario { Id = 4, Usuario = "ana", Language = "es", ListaModulos = new List<string> { "WH" } };
            // Copying from the shared Entity.EntUsuario shares the ListaModulos reference, so a
            // change to that list shows in both users. Almacen is not filled.
            Entity.WareHouse.EntUsuario copy = new Entity.WareHouse.EntUsuario(shared);
            Assert.Equal(4, copy.Id);
            Assert.Equal("ana", copy.Usuario);
            Assert.Same(shared.ListaModulos, copy.ListaModulos);
            Assert.Null(copy.Almacen);
        }

        /// <summary>
        /// The int columns come first, then the strings, then Per_Cerrado, so the values in
        /// Rows.Add follow that same order.
        /// </summary>
        static DataTable ProformaRow()
        {
            DataTable table = new DataTable();
            foreach (string name in new[] { "PF_Id", "CLI_Id", "CLI_ConsignadoID", "SUC_Id", "Per_Id", "PFE_Id", "CTV_Id", "ID_Usuario", "ID_ClienteWH", "TieneArchivos", "ProximaVencer", "CUR_Id", "CurNPCount" })
                table.Columns.Add(name, typeof(int));
            foreach (string name in new[] { "PF_Folio", "CLI_Nombre", "CLI_NombreConsignado", "CountryID", "SUC_Clave5", "Per_Etiqueta", "PFE_Key", "CTV_Key", "CUR_NombreArchivo", "CUR_FecReg" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("Per_Cerrado", typeof(bool));
            // TieneArchivos is 2 and ProximaVencer is 1; both read as true below.
            table.Rows.Add(11, 21, 22, 31, 41, 51, 61, 7, 8, 2, 1, 91, 4,
                "PF-11", "Aceros", "Consignee", "MX", "SUC05", "Dic 2026", "VAL", "V1", "cur.xlsx", "2026-12-13", true);
            return table;
        }

        [Fact]
        public void proforma_and_usage_file_from_one_joined_row()
        {
            DataRow row = ProformaRow().Rows[0];

            // The constructor nests columns into child objects: CountryID into Cliente.Pais,
            // ID_Usuario and ID_ClienteWH into Cliente.Usuario, and CLI_ConsignadoID into
            // Consignado.
            EntPFProforma proforma = new EntPFProforma(row);
            Assert.Equal(11, proforma.ID);
            Assert.Equal("PF-11", proforma.Folio);
            Assert.Equal("Aceros", proforma.Cliente.Nombre);
            Assert.Equal("MX", proforma.Cliente.Pais.IdPais);
            Assert.Equal(7, proforma.Cliente.Usuario.Id);
            Assert.Equal(8, proforma.Cliente.Usuario.Cliente.IDCliente);
            Assert.Equal(22, proforma.Consignado.ClienteConsignadoID);
            Assert.Equal("Consignee", proforma.Consignado.Nombre);
            Assert.Equal("SUC05", proforma.Sucursal.Clave5);
            Assert.True(proforma.Periodo.Cerrado);
            Assert.Equal("Dic 2026", proforma.Periodo.Etiqueta);
            Assert.Equal("VAL", proforma.Estatus.Key);
            Assert.Equal("V1", proforma.TipoVirtual.Key);
            Assert.Equal(7, proforma.Usuario.Id);
            Assert.True(proforma.TieneArchivos);
            Assert.True(proforma.ProximaVencer);
            // The row has no pedimento columns, so Pedimento stays null.
            Assert.Null(proforma.Pedimento);

            // The same row gives the CUR: CUR_Id 91, PF_Id nested in Proforma, and CurNPCount in
            // TotalCurNP.
            EntPFCur cur = new EntPFCur(row);
            Assert.Equal(91, cur.ID);
            Assert.Equal("cur.xlsx", cur.NombreArchivo);
            Assert.Equal(11, cur.Proforma.ID);
            Assert.Equal(7, cur.Usuario.Id);
            Assert.Equal(4, cur.TotalCurNP);
        }

        [Fact]
        public void proforma_branches_on_DBNull_and_missing_keys()
        {
            DataTable table = ProformaRow();
            DataRow row = table.Rows[0];
            // A DBNull CLI_Id drops Cliente entirely.
            row["CLI_Id"] = DBNull.Value;
            row["ID_ClienteWH"] = DBNull.Value;
            // TieneArchivos is true for 2 and false for 0. ProximaVencer is true for 1 and false
            // for 2, so the two flags are read by different rules.
            row["TieneArchivos"] = 0;
            row["ProximaVencer"] = 2;

            EntPFProforma proforma = new EntPFProforma(row);
            Assert.Null(proforma.Cliente);
            Assert.False(proforma.TieneArchivos);
            Assert.False(proforma.ProximaVencer);
            // Built straight from the row, EntPFCliente still has a Usuario, but that Usuario has
            // no Cliente when ID_ClienteWH is DBNull.
            Assert.Null(new EntPFCliente(row).Usuario.Cliente);
            // A null row gives an object with default values instead of throwing.
            Assert.Equal(0, new EntPFProforma(null).ID);
        }

        [Fact]
        public void usage_lines_and_virtual_pedimento()
        {
            DataTable table = new DataTable();
            table.Columns.Add("CNP_Id", typeof(int));
            table.Columns.Add("CNP_Folio", typeof(string));
            table.Columns.Add("CNP_Uso", typeof(decimal));
            table.Rows.Add(5, "F-5", 12.5m);
            // The row has only the id, folio and usage columns, so there is no CUR link.
            EntPFCurNP line = new EntPFCurNP(table.Rows[0]);
            Assert.Equal(5, line.ID);
            Assert.Equal("F-5", line.Folio);
            Assert.Equal(12.5m, line.Uso);
            Assert.Null(line.CUR);

            // The headers "Part #", "usage" and "Date" fill NumeroParte, Uso and Fecha, one line
            // per row in row order.
            DataTable sheet = new DataTable();
            sheet.Columns.Add("Part #", typeof(string));
            sheet.Columns.Add("usage", typeof(decimal));
            sheet.Columns.Add("Date", typeof(DateTime));
            sheet.Rows.Add("NP-1", 3m, new DateTime(2026, 12, 1));
            sheet.Rows.Add("NP-2", 4m, new DateTime(2026, 12, 2));
            List<EntPFCurNP> lines = new EntPFCurNP().GetListNP(sheet);
            Assert.Equal(new[] { "NP-1", "NP-2" }, lines.Select(l => l.NumeroParte));
            Assert.Equal(4m, lines[1].Uso);
            Assert.Equal(new DateTime(2026, 12, 2), lines[1].Fecha);
            // A sheet with no rows gives null, not an empty list.
            sheet.Rows.Clear();
            Assert.Null(new EntPFCurNP().GetListNP(sheet));

            DataTable pedimento = new DataTable();
            pedimento.Columns.Add("IP_Pedimento", typeof(int));
            pedimento.Columns.Add("IP_Enviado", typeof(bool));
            pedimento.Columns.Add("IP_UsrPedEnviado", typeof(int));
            pedimento.Columns.Add("Usr_Envio", typeof(string));
            pedimento.Rows.Add(6001234, true, 7, "ana");
            // The sender comes from IP_UsrPedEnviado and Usr_Envio. The generator columns are
            // absent, so UsuarioGenero is null.
            EntPFPedimentoVirtual virtualPedimento = new EntPFPedimentoVirtual(pedimento.Rows[0]);
            Assert.Equal(6001234, virtualPedimento.PedimentoId);
            Assert.True(virtualPedimento.Enviado);
            Assert.Equal(7, virtualPedimento.UsuarioEnvio.Id);
            Assert.Equal("ana", virtualPedimento.UsuarioEnvio.Usuario);
            Assert.Null(virtualPedimento.UsuarioGenero);

            // a user id column without its name column gives the user with no name
            DataTable idOnly = new DataTable();
            idOnly.Columns.Add("IP_UsrPedGenerado", typeof(int));
            idOnly.Rows.Add(8);
            // Only the generator id column exists here, so UsuarioGenero is built with Id 8 and a
            // null Usuario.
            Entity.EntUsuario generated = new EntPFPedimentoVirtual(idOnly.Rows[0]).UsuarioGenero;
            Assert.Equal(8, generated.Id);
            Assert.Null(generated.Usuario);
        }
    }
}
