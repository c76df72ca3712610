/*
 * Renders one bulto entry of a review as an HTML list-item card. GetHTML picks one of two layouts
 * by tb_key. GetHTML_Carga and GetHTML_Paqueteria each format a header that leaves the li, box and
 * box-body elements open. They then append section fragments from the private helpers and close
 * everything with a Responsable footer. Setting ListaLocaciones also rewrites lc_paths_counter,
 * which the locations section shows as its badge. Every string value passes through Enc before it
 * goes into markup, while integers such as id and index are inserted as formatted numbers.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace Entity.WareHouse.Revisiones.Sliders.Bulto
{

    public class EntItem
    {
        /// <summary>
        /// Shown after the "#" label as the card's sequence number in both layouts.
        /// </summary>
        [DataMemberExtension(DataField = "PRN_index")]
        public int index { get; set; }

        /// <summary>
        /// Written unencoded into the card's data-id attribute, where it is the only primary-key
        /// value on the card.
        /// </summary>
        [DataMemberExtension(DataField = "Bu_ID", IsPrimaryKey = true)]
        public int id { get; set; }

        [DataMemberExtension(DataField = "PRN_Etiqueta")]
        public string ProNumber { get; set; }

        [DataMemberExtension(DataField = "Bu_Numero_Guia")]
        public string NumeroGuia { get; set; }

        /// <summary>
        /// Only the Paqueteria layout shows this, as Guía Maestra. Carga shows NumeroGuia alone.
        /// </summary>
        [DataMemberExtension(DataField = "rv_guianum")]
        public string NumeroGuiaMaestra { get; set; }

        /// <summary>
        /// Appears only in the Paqueteria layout, under the Mensajería label.
        /// </summary>
        [DataMemberExtension()]
        public string Fletera { get; set; }

        [DataMemberExtension(DataField = "TB_Etiqueta")]
        public string TipoBulto { get; set; }

        /// <summary>
        /// Selects the layout in GetHTML. The comparison is an exact, case-sensitive string match,
        /// so "mns", "MNS " or null all fall through to the Carga layout.
        /// </summary>
        [DataMemberExtension(DataField = "TB_Key")]
        public string tb_key { get; set; }

        [DataMemberExtension(DataField = "TC_Etiqueta")]
        public string Contenedor { get; set; }

        /// <summary>
        /// The three counts are strings and appear only in the Carga layout, as the Totales, Sin
        /// Sello and Dañados labels.
        /// </summary>
        [DataMemberExtension(DataField = "PRN_Bultos")]
        public string Conteo_Bultos { get; set; }

        [DataMemberExtension(DataField = "PRN_SinSelloTratados")]
        public string Conteo_SinSelloTratamiento { get; set; }

        [DataMemberExtension(DataField = "PRN_Danados")]
        public string Conteo_Dañados { get; set; }

        [DataMemberExtension(DataField = "usuario")]
        public string rv_revisor { get; set; }

        [DataMemberExtension(DataField = "Bu_FecReg_Fecha")]
        public string rv_fecha { get; set; }

        [DataMemberExtension(DataField = "Bu_FecReg_Hora")]
        public string rv_hora { get; set; }

        /// <summary>
        /// Overwritten each time ListaLocaciones is set, so a value assigned directly lasts only
        /// until the next list assignment. It counts location entries, not distinct paths: three
        /// entries over two paths give "3".
        /// </summary>
        [DataMemberExtension()]
        public string lc_paths_counter { get; set; }

        /// <summary>
        /// Rendered by GetHTML_OutputNumPartes in both layouts. A null or empty list shows a
        /// "Pendiente de Captura" notice instead of rows.
        /// </summary>
        [DataMemberExtension()]
        public List<EntItem_NumParte> ListaNumerosParteSumario { get; set; }

        /// <summary>
        /// Read only by GetHTML_OutputPresentaciones, which only the Carga layout calls.
        /// </summary>
        [DataMemberExtension()]
        public List<EntItem_Presentacion> ListaPresentaciones { get; set; }
        
        /// <summary>
        /// Backing field for ListaLocaciones, so the setter can keep lc_paths_counter in step with
        /// the list.
        /// </summary>
        List<EntItem_Locaciones> listaLocaciones;
        [DataMemberExtension()]
        public List<EntItem_Locaciones> ListaLocaciones
        {
            get { return listaLocaciones; }
            // The list is stored before Count is read. Assigning null therefore stores null and
            // then throws a NullReferenceException, leaving lc_paths_counter at its previous
            // value.
            set
            {
                listaLocaciones = value;
                // Count is converted with ToString. With no format given, 0 becomes "0" and 12
                // becomes "12".
                lc_paths_counter = value.Count.ToString();
            }
        }


        /// <summary>
        /// Retorna el HTML del Item Revision BULTO
        /// </summary>
        /// <returns>String</returns>
        public string GetHTML()
        {
            // tb_key "MNS" gets the Paqueteria card. Every other value, including null, gets the
            // Carga card.
            if (tb_key == "MNS") return GetHTML_Paqueteria();
            else return GetHTML_Carga();
        }


        /// <summary>
        /// Builds the Carga card. The sections go in a fixed order: header, presentations, part
        /// numbers, locations, then the footer.
        /// </summary>
        public string GetHTML_Carga()
        {
            string html = "";

            // Argument order must match the placeholders. {0} is the raw id, {1}, {2} and {4} all
            // repeat the encoded ProNumber, {3} is index, and {5} to {10} are the guide, bulto
            // type, container and the three counts. The fragment leaves li, the box div and
            // box-body open on purpose.
            html = string.Format(@"
<li>
    <div class=""WH_list_item box border purple"" 
        data-id=""{0}""
        data-pronum=""{1}""
    >
        <div class=""box-title left"">
            <h4><i class=""fa fa-cubes""></i> <span class=""smaller"" >{2}</span></h4>

			<div class=""tools"">
                <a href=""javascript:"" class=""submenu"" data-toggle=""#divPrnCopy"">
                    <i class=""fa fa-copy""></i>
                </a>
				<a href=""javascript:;"" class=""collapse"">
					<i class=""fa fa-chevron-up""></i>
				</a>
				<a href=""javascript:;"" class=""remove"">
					<i class=""fa fa-times""></i>
				</a>
			</div>
        </div>

        <div class=""box-body"">
            <div id=""divPrnCopy"" class=""hidden"">

                <div class=""submenu well well-sm"">
                    <a class=""close"" href=""#"" aria-hidden=""true"">×</a>
                    <h4><i class=""fa fa-copy""></i> Copiar Pronum</h4>
                    <div class=""text text-info small"">
                        <i class=""fa fa-info-circle"" aria-hidden=""true""></i>
                        Capture el Pronum destino.
                    </div>
                    <div class=""WHI_row row PrintPronum"">
                        <div class=""center""><img src=""/img/loaders/4.gif""></div>
                    </div>
                    <div class=""WHI_row row"">
                        <div class=""col-xs-12 text-right"">
                            <BR />
                            <button type = ""button"" class=""btn btn-danger"">Cancelar</button>
                            <button type = ""button"" class=""btn btn-primary"">
                                <i class=""fa fa-copy"" aria-hidden=""true""></i>
                                Copiar
                            </button>
                        </div>
                    </div>
                </div>

                <div class=""separator""></div>
            </div>
            <div class=""WHI_row WHI_Num""><label class=""num"">#</label>{3}</div>
            <div class=""WHI_row""><label>ProNum:</label> <span class=""text-danger"">{4}</span></div>
            <div class=""WHI_row""><label>Número de Guía:</label> <span class=""text-info"">{5}</span></div>

            <div class=""WHI_row WHI_row_2cols"">
                <div class=""text-left text-purple""><i class=""fa fa-cubes""></i> {6}</div>
                <div class=""text-right"">{7}</div>
            </div>

            <div class=""row WHI_row WHI_row_bultos card_caption center"">
                <div class=""col-xs-12"">Cantidad de Bultos</div>
            </div>
            <div class=""row WHI_row WHI_row_bultos center"">
                <div class=""col-xs-4""><label>Totales</label></div>
                <div class=""col-xs-4""><label>Sin Sello</label></div>
                <div class=""col-xs-4""><label>Dañados</label></div>
            </div>
            <div class=""row WHI_row WHI_row_bultos center"">
                <div class=""col-xs-4""><span class=""label label-info"">{8}</span></div>
                <div class=""col-xs-4""><span class=""label label-warning"">{9}</span></div>
                <div class=""col-xs-4""><span class=""label label-danger"">{10}</span></div>
            </div>


            <div class=""row WHI_row WHI_row_label_damaged center"" style=""display:none"">
                <div class=""col-xs-12"">
                    <span class=""label label-danger arrow-in arrow-in-right"">Dañados</span>
                </div>
            </div>
",  id, Enc(ProNumber), Enc(ProNumber), index, Enc(ProNumber), Enc(NumeroGuia), Enc(TipoBulto), Enc(Contenedor), Enc(Conteo_Bultos), Enc(Conteo_SinSelloTratamiento), Enc(Conteo_Dañados));

            // Each helper returns a self-contained fragment. Appending them here, before the
            // footer, keeps them inside box-body. Moving the footer earlier would leave them
            // outside the card.
            html += GetHTML_OutputPresentaciones();

            html += GetHTML_OutputNumPartes();

            html += GetHTML_OutputLocaciones();                        

            // The footer shows reviewer, date and time, and closes box-body, the box div and the
            // li opened by the header.
            html += string.Format(@"
            <div class=""row center card_list_caption"">
                <div class=""col-xs-12"">Responsable</div>
            </div>
            <div class=""row WHI_row WHI_row_responsable"">
                <div class=""WHI_Responsable""><label class=""revisor"">Revisor:</label> {0}</div>
                <div class=""WHI_Fecha""><label class=""fecha"">Fecha:</label> {1}</div>
                <div class=""WHI_Hora""><label class=""fecha"">Hora:</label> {2}</div>
            </div>

        </div>
    </div>
</li>
", Enc(rv_revisor), Enc(rv_fecha), Enc(rv_hora));


            return html;
        }

        /// <summary>
        /// Builds the Paqueteria card. It adds Mensajería (Fletera) and Guía Maestra, and leaves
        /// out the bulto counts and the presentations section.
        /// </summary>
        public string GetHTML_Paqueteria()
        {
            // {0} is the raw id, {1} and {3} repeat the encoded ProNumber, and {2} is index. {4}
            // to {8} are Fletera, NumeroGuia, NumeroGuiaMaestra, TipoBulto and Contenedor. As in
            // Carga, li, the box div and box-body stay open for the sections and footer.
            string html = string.Format(@"
<li>
    <div class=""WH_list_item box border brown""
        data-id=""{0}""
        >
        <div class=""box-title left"">
            <h4><i class=""fa fa-cube""></i> <span class=""smaller"">{1}</span></h4>

	        <div class=""tools"">
                <a href=""javascript:"" class=""submenu"" data-toggle=""#divPrnCopy"">
                    <i class=""fa fa-copy fa-fw""></i></a>
		            <a href=""javascript:;"" class=""collapse"">
			        <i class=""fa fa-chevron-up fa-fw"" ></i>
		        </a>
				<a href=""javascript:;"" class=""remove"">
					<i class=""fa fa-times fa-fw""></i>
				</a>
	        </div>
        </div>


        <div class=""box-body"">
            <div id=""divPrnCopy"" class=""hidden"">

                <div class=""submenu well well-sm"">
                    <a class=""close"" href=""#"" aria-hidden=""true"">×</a>
                    <h4><i class=""fa fa-copy""></i> Copiar Pronum</h4>
                    <div class=""text text-info small"">
                        <i class=""fa fa-info-circle"" aria-hidden=""true""></i>
                        Capture el Pronum destino.
                    </div>
                    <div class=""WHI_row row PrintPronum"">
                        <div class=""center""><img src=""/img/loaders/4.gif""></div>
                    </div>
                    <div class=""WHI_row row"">
                        <div class=""col-xs-12 text-right"">
                            <BR />
                            <button type = ""button"" class=""btn btn-danger"">Cancelar</button>
                            <button type = ""button"" class=""btn btn-primary"">
                                <i class=""fa fa-copy"" aria-hidden=""true""></i>
                                Copiar
                            </button>
                        </div>
                    </div>
                </div>

                <div class=""separator""></div>
            </div>

        <div class=""WHI_row WHI_Num""><label class=""num"">#</label>{2}</div>
        <div class=""WHI_row""><label>ProNum:</label> <span class=""text-danger"">{3}</span></div>
        <div class=""WHI_row""><label>Mensajería:</label> <span class=""text-info"">{4}</span></div>
        <div class=""WHI_row""><label>Guía Paquete:</label> <span class=""text-info"">{5}</span></div>
        <div class=""WHI_row""><label>Guía Maestra:</label> <span class=""text-info"">{6}</span></div>
        <div class=""WHI_row WHI_row_2cols"">
            <div class=""text-left text-brown""><i class=""fa fa-cube""></i>{7}</div>
            <div class=""text-right"">{8}</div>
        </div>
",  id, Enc(ProNumber), index, Enc(ProNumber), Enc(Fletera), Enc(NumeroGuia), Enc(NumeroGuiaMaestra), Enc(TipoBulto), Enc(Contenedor));

            // Same section helpers as Carga, minus GetHTML_OutputPresentaciones, in the same
            // part-numbers-then-locations order.
            html += GetHTML_OutputNumPartes();
            html += GetHTML_OutputLocaciones();


            // Identical footer to the Carga card, closing the elements opened by this layout's
            // header.
            html += string.Format(@"

            <div class=""row center card_list_caption"">
                <div class=""col-xs-12"">Responsable</div>
            </div>
            <div class=""row WHI_row WHI_row_responsable"">
                <div class=""WHI_Responsable""><label class=""revisor"">Revisor:</label> {0}</div>
                <div class=""WHI_Fecha""><label class=""fecha"">Fecha:</label> {1}</div>
                <div class=""WHI_Hora""><label class=""fecha"">Hora:</label> {2}</div>
            </div>

        </div>
    </div>
</li>
", Enc(rv_revisor), Enc(rv_fecha), Enc(rv_hora));
            return html;
        }

        /// <summary>
        /// WebUtility.HtmlEncode escapes markup characters, so "A&amp;B&lt;1&gt;" becomes
        /// "A&amp;amp;B&amp;lt;1&amp;gt;". A null input returns null, which string.Format then
        /// renders as an empty string.
        /// </summary>
        private static string Enc(string value)
        {
            return WebUtility.HtmlEncode(value);
        }

        /// <summary>
        /// Builds the "Números de Parte" caption and either one row per part number or a pending
        /// notice.
        /// </summary>
        private string GetHTML_OutputNumPartes()
        {
            string html = @"
            <div class=""row WHI_row WHI_row_np_list card_caption"">
                <div class=""col-xs-12 center"">
                    Números de Parte
                    <span class=""label label-damaged label-danger arrow-in arrow-in-right pull-right"" style=""display:none""> Dañados</span>
                </div>
            </div>
";

            // Null and empty lists both take the pending branch, so the caption always appears and
            // is never followed by zero rows.
            if (ListaNumerosParteSumario != null && ListaNumerosParteSumario.Count > 0)
            {
                // Row numbers start at 1 and follow list order, giving "1)", "2)" and so on.
                int x = 1;
                foreach (var np in ListaNumerosParteSumario)
                {
                    string cp = "";
                    // An unclassified part gets a warning button carrying its encoded Etiqueta.
                    // data-IDNumParte is always "0" here, whatever np.id holds. Classified parts
                    // get an empty string, so {1} renders nothing.
                    if (!np.Clasificado)
                        cp = string.Format(@"<div class=""btn btn-xs btn-warning"" data-NumParte=""{0}"" data-IDNumParte=""0""><i class=""fa fa-warning""></i></div>", Enc(np.Etiqueta));
                    // Cantidad_Str is filled by EntItem_NumParte's Cantidad setter. If that setter
                    // never ran, it stays null and the quantity cell shows only the unit key.
                    html += string.Format(@"
            <div class=""np_list_csb"">
                <div class=""row WHI_row"">
                    <div class=""col-xs-12"">
                        <div class=""pull-left"">{0}) {1} {2}</div>
                        <div class=""pull-right"">{3} {4}</div>
                    </div>
                </div>
            </div>
", x, cp, Enc(np.Etiqueta), Enc(np.Cantidad_Str), Enc(np.um_key));
                    x++;
                }

            }
            else
            {
                html += @"
            <div class=""row"">
                <div class=""col-xs-12 text text-warning""><i class=""fa fa-exclamation-triangle""></i> Pendiente de Captura.</div>
            </div>
";
            }
            return html;
        }

        /// <summary>
        /// Builds a table whose caption badge shows lc_paths_counter. Inside it goes one box per
        /// location entry, each showing how many entries share that entry's path, or a pending
        /// notice when there are none.
        /// </summary>
        private string GetHTML_OutputLocaciones()
        {
            // Opens the outer div, the table and the scroll div that the closing fragment at the
            // end of this method must close in either branch.
            string html = string.Format(@"
            <div class=""WHI_row WHI_row_loc noSlide"">
                <table class=""table small"">
                    <caption>
                            <i class=""fa fa-map-marker""></i>
                            Locacionado
                            <span class=""badge badge-green badge-sm"">{0}</span>
                    </caption>
                    <tbody>
                        <tr>
                            <td>
                                <div class=""tdLocScrollBars"">
", Enc(lc_paths_counter));

            // Null or empty takes the pending-notice branch. The badge above still shows whatever
            // lc_paths_counter holds.
            if (ListaLocaciones != null && ListaLocaciones.Count > 0)
            {
                // paths holds each distinct lc_path in first-seen order, and pathsItm holds its
                // entry count at the same index. Entries with paths A, B, A give paths [A, B] and
                // pathsItm [2, 1].
                List<string> paths = new List<string>();
                List<int> pathsItm = new List<int>();
                foreach (var locs in ListaLocaciones)
                {
                    int lcIndex = paths.IndexOf(locs.lc_path);
                    if (lcIndex < 0)
                    {
                        paths.Add(locs.lc_path);
                        pathsItm.Add(1);
                        lcIndex = paths.IndexOf(locs.lc_path);
                    }
                    else
                    {
                        // A repeated path only increments its counter, so both lists keep the same
                        // length.
                        pathsItm[lcIndex] = pathsItm[lcIndex] + 1;
                    }

                }

                // The second pass emits one box per entry, not per distinct path, so a shared path
                // appears once for each entry. For A, B, A this gives three boxes with badges 2, 1
                // and 2, each listing its own lc_etiqueta.
                foreach (var loc in ListaLocaciones)
                {
                    int itemCount = 1;
                    int itemFirst = paths.IndexOf(loc.lc_path);
                    // Every entry's path was recorded in the first pass, so the lookup finds it.
                    // itemCount's starting value of 1 applies only on a miss.
                    if (itemFirst >= 0)
                        itemCount = pathsItm[itemFirst];

                    html += string.Format(@"
                                    <div class=""divLocBox"">
                                        <div class=""divLocZoneBox"">
                                            <label>
                                                <a href = ""#divLocSlider"" class=""aLocCollapse"">
                                                    <i class=""fa fa-map-marker"" aria-hidden=""true""></i> 
                                                    {0}
                                                    <span class=""badge badge-xs badge-green"">{1}</span>
                                                    <i class=""fa fa-chevron-down fa-chevron""></i>
                                                </a>
                                            </label>
                                            <ul class=""divLocSlider hidden"">
                                                <li class=""badge badge-sm badge-black"">{2}</li>
                                            </ul>                                                       
                                        </div>

                                    </div>
                    ", Enc(loc.lc_path), itemCount, Enc(loc.lc_etiqueta));

                }
            }
            else
            {
                // Shown in place of the boxes, still inside the scroll div, so the closing tags
                // below match in both branches.
                html += @"
                                    <div class=""row"">
                                        <div class=""col-xs-12 text text-warning""><i class=""fa fa-exclamation-triangle""></i> Registro de Locación Pendiente.</div>
                                    </div>
";
            }

            // Closes the scroll div, cell, row, tbody, table and outer div opened at the start of
            // this method.
            html += @"
                                </div>
                            </td>
                        </tr>
                    </tbody>
                </table>
            </div>
";

            return html;
        }



        /// <summary>
        /// Builds the "Presentación" caption and either one numbered row per presentation or a
        /// pending notice. Only the Carga card calls it.
        /// </summary>
        private string GetHTML_OutputPresentaciones()
        {
            string html = @"
            <div class=""row WHI_row WHI_row_presn_list card_caption"">
                <div class=""col-xs-12 center"">
                    Presentación
                    <span class=""label label-damaged label-danger arrow-in arrow-in-right pull-right"" style=""display:none""> Dañados</span>
                </div>
            </div>";

            // Null and empty lists both render the pending notice under the caption.
            if (ListaPresentaciones != null && ListaPresentaciones.Count > 0)
            {
                int x = 1;
                foreach (var p in ListaPresentaciones)
                {
                    // Shows the encoded label and Cantidad_Str, which EntItem_Presentacion's
                    // Cantidad setter produces. A presentation whose Cantidad was never set shows
                    // an empty quantity.
                    html += string.Format(@"
            <div class=""row presn_list_csb"">
                <div class=""col-xs-8"">{0}) {1}</div>
                <div class=""col-xs-4 text-right"">{2}</div>
            </div>
", x, Enc(p.Etiqueta), Enc(p.Cantidad_Str));
                    x = x + 1;
                }
            }
            else
            {
                html += @"
            <div class=""row presn_list_csb"">
                <div class=""col-xs-12 text text-warning""><i class=""fa fa-exclamation-triangle""></i> Pendiente de Captura.</div>
            </div>
";
            }

            return html;
        }

    }

}
