/*
 * Covers several small helpers: select options and their option HTML, ORDER BY and search text
 * built from a grid request, preview sizing, choosing a file key from associative data, decoding a
 * signature data URL, disposing a download stream, and parsing pipe-delimited validation text into
 * sections 501 and 505. Each test sets public members, calls one method and checks its result. No
 * test shares state with another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Entity.FileBin;
using Entity.FileBin.Gallery.Preview;
using Entity.FileBin.Search;
using Entity.GenericHelpers;
using Entity.Pedimento.Factura.Electronica;
using Entity.Select2;
using Entity.WareHouse.Recepcion;
using Entity.WCFValralioDataServices.Public.Expediente.Descarga;
using Xunit;

namespace Entity.Tests
{
    public class HelperTests
    {
        [Fact]
        public void select_options_from_entities_and_their_html()
        {
            // Each mapper member names the source property for one option part: Id gives the
            // value, Text the label, NombreCorto the data-key, and Selected the selected
            // attribute.
            EntSelectOptionMapper mapper = new EntSelectOptionMapper { ID = "Id", Etiqueta = "Text", Key = "NombreCorto", Selected = "Selected" };
            List<EntCargamentoCliente> clients = new List<EntCargamentoCliente>
            {
                new EntCargamentoCliente { Id = 3, Text = "Aceros", NombreCorto = "ACE", Selected = true },
                new EntCargamentoCliente { Id = 8, Text = "Textiles" }
            };

            // The int Id 3 becomes the string "3", and an entity with both an id and a label is
            // eligible.
            List<EntSelectOptions> options = mapper.GetListOptions(clients);

            Assert.Equal(2, options.Count);
            Assert.Equal("3", options[0].ID);
            Assert.True(options[0].Elegible);
            // Empty TakenBy and Descripcion still render as empty attributes. The selected
            // attribute appears only when Selected is true, which is why option 8 has two spaces
            // before class.
            Assert.Equal("<option value=\"3\" selected=\"selected\" class=\"\" data-takenby=\"\" data-description=\"\" data-key=\"ACE\" >Aceros</option>", options[0].ToHTML());
            Assert.Contains("value=\"8\"  class=\"\"", options[1].ToHTML());

            // a single object maps to one option; a source with neither Id nor Etiqueta is not eligible
            EntSelectOptions single = mapper.GetListOption(new EntSelectOptionValue { Value = "v", Text = "t" });
            Assert.False(single.Elegible);
            // An option not marked Elegible renders with class disabled; an option with an empty
            // label renders nothing.
            Assert.Contains("class=\"disabled\"", new EntSelectOptions { ID = "1", Etiqueta = "x" }.ToHTML());
            Assert.Equal("", new EntSelectOptions { ID = "1", Etiqueta = "" }.ToHTML());
            // A null source gives an empty list, not null.
            Assert.Empty(mapper.GetListOptions(null));

            // stored text is encoded, so it neither breaks an attribute nor adds markup
            EntSelectOptions marked = new EntSelectOptions { ID = "1\"", Etiqueta = "<b>A&B</b>", Elegible = true, TakenBy = "a\"b", Descripcion = "<i>", Key = "k'" };
            // The single quote is encoded as &#39;, so values in either quoting style stay inside
            // their attribute.
            Assert.Equal("<option value=\"1&quot;\"  class=\"\" data-takenby=\"a&quot;b\" data-description=\"&lt;i&gt;\" data-key=\"k&#39;\" >&lt;b&gt;A&amp;B&lt;/b&gt;</option>", marked.ToHTML());
        }

        /// <summary>
        /// Builds a request with three columns: index 0 has only data, index 1 has a name that
        /// overrides its data, and index 2 has data that is not an identifier. The search value
        /// carries surrounding spaces.
        /// </summary>
        static GeneriJsonRequestTypes Grid(params (int column, string dir)[] order)
        {
            GeneriJsonRequestTypes request = new GeneriJsonRequestTypes
            {
                columns = new List<GenericJsonColumnTypes>
                {
                    new GenericJsonColumnTypes { data = "oc_folio" },
                    new GenericJsonColumnTypes { data = "x", name = "cte_nombre" },
                    new GenericJsonColumnTypes { data = "oc_id; drop table oc" }
                },
                order = new List<GenericJsonColumnOrderTypes>(),
                search = new GenericJsonSearchTypes { value = "  acero " }
            };
            foreach (var o in order)
                request.order.Add(new GenericJsonColumnOrderTypes { column = o.column, dir = o.dir });
            return request;
        }

        [Fact]
        public void grid_request_order_and_search()
        {
            GeneriJsonRequestTypes request = Grid((1, "DESC"), (0, "asc"));
            // Column 1 resolves to its name, cte_nombre. DESC is matched without regard to case
            // and written in lowercase. The order entries are joined by commas in the order given.
            Assert.Equal("cte_nombre desc,oc_folio asc", request.GetOrderByFields());
            // The search text is trimmed.
            Assert.Equal("acero", request.GetSearchByFields());
        }

        [Fact]
        public void GridOrder_rules()
        {
            // bad column indexes and names that are not identifiers are skipped
            Assert.Equal("oc_folio asc", Grid((5, "asc"), (-1, "asc"), (2, "desc"), (0, "asc")).GetOrderByFields());
            // only "desc" sorts descending; anything else, null included, is ascending
            Assert.Equal("oc_folio asc,oc_folio asc", Grid((0, "descending"), (0, null)).GetOrderByFields());
            // A request with no columns, order or search gives empty strings.
            GeneriJsonRequestTypes empty = new GeneriJsonRequestTypes();
            Assert.Equal("", empty.GetOrderByFields());
            Assert.Equal("", empty.GetSearchByFields());
        }

        [Fact]
        public void preview_keeps_ratio_within_the_box()
        {
            // A 400x200 source in a 100x100 box scales by the smaller ratio, min(100/400, 100/200)
            // = 0.25, giving 100x50.
            EntPreviewRequest request = new EntPreviewRequest { width = 100, height = 100 };
            request.SetSourceImageSize(400, 200);
            Assert.Equal(100, request.GetWidth());
            Assert.Equal(50, request.GetHeight());
        }

        [Fact]
        public void PreviewRatio_rules()
        {
            // With maxSized false the larger ratio, 0.5, is used instead, giving 200x100, which
            // covers the box.
            EntPreviewRequest fill = new EntPreviewRequest { width = 100, height = 100, maxSized = false };
            fill.SetSourceImageSize(400, 200);
            Assert.Equal((200, 100), (fill.GetWidth(), fill.GetHeight()));

            // With the ratio unlocked, the box size is returned as is.
            EntPreviewRequest stretch = new EntPreviewRequest { width = 100, height = 100, aspectRatioLocked = false };
            stretch.SetSourceImageSize(400, 200);
            Assert.Equal((100, 100), (stretch.GetWidth(), stretch.GetHeight()));

            // a side not asked for takes the other side's ratio
            EntPreviewRequest byHeight = new EntPreviewRequest { width = 0, height = 200 };
            // With width 0, the scale is 200/800 = 0.25, so the width becomes 1200 × 0.25 = 300.
            byHeight.SetSourceImageSize(1200, 800);
            Assert.Equal((300, 200), (byHeight.GetWidth(), byHeight.GetHeight()));
            // no side asked for keeps the source size
            EntPreviewRequest unsized = new EntPreviewRequest();
            unsized.SetSourceImageSize(1200, 800);
            Assert.Equal((1200, 800), (unsized.GetWidth(), unsized.GetHeight()));
        }

        [Fact]
        public void file_selection_takes_the_first_known_key()
        {
            // IDTemp comes first in the list yet oc_id is chosen, so list position alone does not
            // decide the key.
            EntFileSelectionRequest request = new EntFileSelectionRequest
            {
                Associative = new List<EntFileAssociativeData>
                {
                    new EntFileAssociativeData { Name = "IDTemp", Value = "15" },
                    new EntFileAssociativeData { Name = "oc_id", Value = "9" }
                }
            };
            // GetKeysValues returns nothing that is checked; it writes its choice into
            // ff_fieldname and fv_value.
            request.GetKeysValues();
            Assert.Equal("oc_id", request.ff_fieldname);
            Assert.Equal("9", request.fv_value);
        }

        [Fact]
        public void signature_decodes_the_data_url_payload()
        {
            string svg = "<svg><path d=\"M0 0\"/></svg>";
            // FirmaInput holds the data URL split at its comma: the header, then the base64
            // payload, which Deserialize decodes as UTF-8.
            EntInputFirma input = new EntInputFirma { FirmaInput = new[] { "data:image/svg+xml;base64", Convert.ToBase64String(Encoding.UTF8.GetBytes(svg)) } };
            Assert.Equal(svg, input.Deserialize());
            // With no input, Deserialize returns null and leaves FirmaSVG null.
            input.FirmaInput = null;
            Assert.Null(input.Deserialize());
            Assert.Null(input.FirmaSVG);
        }

        [Fact]
        public void download_dispose_closes_the_stream_once()
        {
            MemoryStream stream = new MemoryStream(new byte[] { 1 });
            EntDownloadResponse response = new EntDownloadResponse { stream = stream };
            // Dispose closes the stream, so CanRead turns false, and clears the reference. The
            // second call therefore has nothing to close and must not throw.
            response.Dispose();
            Assert.False(stream.CanRead);
            Assert.Null(response.stream);
            response.Dispose();
        }

        [Fact]
        public void validation_file_fills_sections_501_and_505()
        {
            Validacion validacion = new Validacion();
            // Lines split on CRLF and fields on "|". In 501|2|DOC7|6001234|IMP1, fields 1 to 4
            // give tipo (parsed to 2), documento, pedimento and importador. In the 505 line, field
            // 3 gives cveTermFact (CIF) and field 7 gives idProvCompr.
            validacion.LoadFromString("500|1|3420\r\n501|2|DOC7|6001234|IMP1\r\n505|x|y|CIF|a|b|c|PROV9");
            Assert.Equal(2, validacion.datosGenerales.tipo);
            Assert.Equal("DOC7", validacion.datosGenerales.documento);
            Assert.Equal("6001234", validacion.datosGenerales.pedimento);
            Assert.Equal("IMP1", validacion.datosGenerales.importador);
            Assert.Equal("CIF", validacion.facturas.cveTermFact);
            Assert.Equal("PROV9", validacion.facturas.idProvCompr);
        }

        [Fact]
        public void ValidationDispatch_rules()
        {
            Validacion validacion = new Validacion();
            // an unknown token is ignored; a short line leaves later fields alone
            validacion.LoadFromString("999|5|X\r\n501|4");
            Assert.Equal(4, validacion.datosGenerales.tipo);
            Assert.Null(validacion.datosGenerales.documento);
            // bare LF endings arrive as one line of the first token
            validacion.LoadFromString("501|6|A\n505|x|y|FOB");
            Assert.Equal("A\n505", validacion.datosGenerales.documento);
            Assert.Null(validacion.facturas.cveTermFact);
        }
    }
}
