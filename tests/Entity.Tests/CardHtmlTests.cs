/*
 * Checks the HTML that load cards and package cards render. Each entity is built from a DataTable
 * through GetAsList, so row mapping and rendering are tested together. LoadCard writes one row per
 * client, all with IDTemp 42, and expects them to collapse into one Carga.EntItem. The tests then
 * call GetHTML with an index and either a query key or a status key taken from the row, and look
 * for a marker string that only the chosen variant emits. The package test does the same for a
 * Bulto EntItem whose three rows repeat one np_id across three locations.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entity.WareHouse.Revisiones.Sliders.Bulto;
using Xunit;
using Carga = Entity.WareHouse.Revisiones.Sliders.Carga;

namespace Entity.Tests
{
    public class CardHtmlTests
    {
        /// <summary>
        /// Every row has IDTemp 42, so GetAsList must merge them into one item; Assert.Single fails
        /// if it yields more.
        /// </summary>
        static Carga.EntItem LoadCard(string statusKey, params (int id, string name)[] clients)
        {
            DataTable table = new DataTable();
            table.Columns.Add("IDTemp", typeof(int));
            table.Columns.Add("est_key", typeof(string));
            table.Columns.Add("Fletera", typeof(string));
            table.Columns.Add("FolioEntrada", typeof(string));
            table.Columns.Add("PackingLists", typeof(string));
            table.Columns.Add("IDCliente", typeof(int));
            table.Columns.Add("Cliente_Nombre_Corto", typeof(string));
            // With no clients, DefaultIfEmpty supplies (0, null), so there is still one row; id 0
            // is written as DBNull, giving a row with no client data.
            foreach (var client in clients.DefaultIfEmpty((0, null)))
                table.Rows.Add(42, statusKey, "Fletes \"5\" & Co", "E-42", "PL-1,PL-2", client.id == 0 ? DBNull.Value : client.id, client.name);
            return Assert.Single(table.GetAsList<Carga.EntItem>());
        }

        [Fact]
        public void load_card_for_each_status_and_query_key()
        {
            // A null status key leaves the query key passed to GetHTML to choose the card variant.
            Carga.EntItem item = LoadCard(null, (3, "ACE"), (8, "TEX"));
            Assert.Equal(2, item.Clientes.Count);

            // Maps each query key to a string that only that variant's markup contains.
            var expected = new Dictionary<string, string>
            {
                ["REC"] = "WH_Card_REC", ["RVS"] = "Revisiones:", ["DES"] = "btnSaveCard_DES",
                ["FIR"] = "WH_Card_FR", ["CLA"] = "WH_Card_CLA", ["CLI"] = "WH_Card_CLI"
            };
            foreach (var pair in expected)
            {
                // The first argument is rendered as the index span, here 5, and the item id 42
                // appears as data-id in every variant.
                string html = item.GetHTML(5, pair.Key);
                Assert.Contains(pair.Value, html);
                Assert.Contains("data-id=\"42\"", html);
                Assert.Contains("<span class=\"index\">5</span>", html);
            }
            // An unknown query key with no status key renders an empty string.
            Assert.Equal("", item.GetHTML(1, "XXX"));
            // The PackingLists column "PL-1,PL-2" is split on commas, and each entry becomes its
            // own list item.
            Assert.Contains("<li> PL-2</li>", item.GetHTML(1, "CLA"));
            Assert.Contains("ACE", item.GetHTML(1, "FIR"));

            // Here the row carries a status key and GetHTML gets a null query key, so the status
            // alone picks the variant.
            var byStatus = new Dictionary<string, string>
            {
                ["RI"] = "Revisiones:", ["DS"] = "btnSaveCard_DS", ["CN"] = "WH_list_item_CN",
                ["CT"] = "btnSaveCard_CT", ["FR"] = "WH_Card_FR", ["RC"] = "WH_Card_RC"
            };
            foreach (var pair in byStatus)
                Assert.Contains(pair.Value, LoadCard(pair.Key, (3, "ACE")).GetHTML(1, null));

            // An ENV status with binCount 2 shows the send label and a green badge reading 2. A
            // bare item shows a hidden label and a red badge reading 0.
            Carga.EntItem sent = new Carga.EntItem { Estatus = new Carga.EntItemEstatus { Key = "ENV" }, binCount = 2 };
            Assert.DoesNotContain("hidden", sent.GetHTML_CLI_PrintLabelSend());
            Assert.Contains("hidden", new Carga.EntItem().GetHTML_CLI_PrintLabelSend());
            Assert.Contains("label-success label-send\"><b>2</b>", sent.GetHTML_CLI_BinaryFilesCount());
            Assert.Contains("label-danger label-send\"><b>0</b>", new Carga.EntItem().GetHTML_CLI_BinaryFilesCount());
            // The label icon lookup ignores case, and PRN yields an empty string.
            Assert.Equal(sent.GetHTML_LabelIcon("PL"), sent.GetHTML_LabelIcon("pl"));
            Assert.Equal("", sent.GetHTML_LabelIcon("PRN"));

            // Setting PackingLists_Str fills PackingLists directly, without a DataTable.
            Carga.EntItem split = new Carga.EntItem { PackingLists_Str = "A,B" };
            Assert.Equal(new[] { "A", "B" }, split.PackingLists.Select(p => p.Etiqueta));
        }

        [Fact]
        public void LoadCard_rules()
        {
            // the status key wins over the query key
            Assert.Contains("WH_Card_RC", LoadCard("RC", (3, "ACE")).GetHTML(1, "REC"));
            // rows of one load with two clients list each packing list once, numbered in order
            Carga.EntItem twoClients = LoadCard(null, (3, "ACE"), (8, "TEX"));
            // Ids are positions counted from 0. The two merged rows both carry "PL-1,PL-2", yet
            // the result has two entries, not four.
            Assert.Equal("0:PL-1,1:PL-2", string.Join(",", twoClients.PackingLists.Select(p => p.Id + ":" + p.Etiqueta)));
            // no clients gives the warning in place of the list
            string html = LoadCard("CN").GetHTML(1, null);
            Assert.Contains("No se ha registrado cliente.", html);
            // The empty client list is replaced by the warning, not rendered as an empty ol.
            Assert.DoesNotContain("<ol class=\"data ClientList\">", html);
            // text is encoded, quotes included
            Carga.EntItem item = LoadCard(null, (3, "A<B>"));
            // Sets the name on the Fletera object directly, so the encoded text checked below
            // comes from that property.
            item.Fletera.Nombre = "Fletes \"5\" & Co";
            string rec = item.GetHTML(1, "REC");
            // Double quotes become &quot; and the ampersand becomes &amp; inside the rendered
            // markup.
            Assert.Contains("Fletes &quot;5&quot; &amp; Co", rec);
            Assert.Contains("A&lt;B&gt;", item.GetHTML(1, "RVS"));
        }

        [Fact]
        public void package_card_cargo_and_parcel()
        {
            // Three rows share Bu_ID 4 and np_id 1 but differ in lc_id, with two rows on lc_path
            // A-1 and one on B-2.
            DataTable table = new DataTable();
            table.Columns.Add("Bu_ID", typeof(int));
            table.Columns.Add("PRN_Etiqueta", typeof(string));
            table.Columns.Add("TB_Key", typeof(string));
            table.Columns.Add("Fletera", typeof(string));
            table.Columns.Add("np_id", typeof(int));
            table.Columns.Add("np_label", typeof(string));
            table.Columns.Add("lc_id", typeof(int));
            table.Columns.Add("lc_path", typeof(string));
            table.Columns.Add("lc_etiqueta", typeof(string));
            table.Rows.Add(4, "PRN\"4", "PAL", "DHL", 1, "NP-1", 1, "A-1", "R1");
            table.Rows.Add(4, "PRN\"4", "PAL", "DHL", 1, "NP-1", 2, "A-1", "R2");
            table.Rows.Add(4, "PRN\"4", "PAL", "DHL", 1, "NP-1", 3, "B-2", "R3");

            // The rows merge into one package holding a single part summary.
            EntItem cargo = Assert.Single(table.GetAsList<EntItem>());
            Assert.Single(cargo.ListaNumerosParteSumario);
            string html = cargo.GetHTML();
            // The quote in PRN_Etiqueta is encoded inside the data-pronum attribute.
            Assert.Contains("data-pronum=\"PRN&quot;4\"", html);
            Assert.Contains("Presentación", html);
            Assert.Contains("data-NumParte=\"NP-1\"", html);
            // The sm badge shows 3, one for each location row. An xs badge reading 2 appears
            // exactly twice and one reading 1 appears, which matches the two A-1 rows and the one
            // B-2 row.
            Assert.Contains("badge-green badge-sm\">3</span>", html);
            Assert.Equal(2, html.Split("badge-xs badge-green\">2</span>").Length - 1);
            Assert.Contains("badge-xs badge-green\">1</span>", html);

            // tb_key MNS switches to the parcel layout: a brown border, the carrier name, and no
            // Presentación section.
            cargo.tb_key = "MNS";
            string parcel = cargo.GetHTML();
            Assert.Contains("border brown", parcel);
            Assert.Contains("DHL", parcel);
            Assert.DoesNotContain("Presentación", parcel);
            // Lowercase mns gives a purple border, so this key is compared case-sensitively,
            // unlike GetHTML_LabelIcon.
            cargo.tb_key = "mns";
            Assert.Contains("border purple", cargo.GetHTML());
        }
    }
}
