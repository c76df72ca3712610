/*
 * Holds one load's data for a warehouse slider card and turns it into the HTML list item for that
 * card. Scalar properties carry the load's fields. The PackingLists_Str setter splits a
 * comma-separated string into PackingLists entries. The nested Responsable, Clientes, Montacargas,
 * Estatus and Fletera objects start as empty instances. GetHTML is the entry point: it stores the
 * card position in index, then picks one stage builder by Estatus.Key, and falls back to the query
 * key when the status key matches no case. Each builder joins an opening tag carrying the priority
 * colour class, the shared data- attributes, and a string.Format template filled by small section
 * helpers, with text values passed through HtmlText.
 */
using Entity.LogViewer;
using Entity.WareHouse.Revisiones;
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Sliders.Carga {
    /// <summary>Representa los datos de el cuadro de los sliders
    /// de carga</summary>
    [DataContract]
    public class EntItem {
        /// <summary>
        /// This property has no DataField. GetHTML overwrites it with its index argument on every
        /// call, and GetHTML_CardIndex prints it as the "#" number of the card, so its value only
        /// matters during rendering.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int index { get; set; }
        /// <summary>
        /// This is marked as the primary key and paired with the IDTemp field. Most stage cards
        /// show it as the "ID Carga" heading and emit it as data-id, including the data-id of their
        /// save buttons; the RC card also puts it in the signature image query. Being an int, it is
        /// written without HTML encoding.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField ="IDTemp",IsPrimaryKey =true)]
        public int IDEntrada { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Fecha")]
        public string FechaInicio { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Numero_Caja")]
        public string NumeroCaja { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Numero_Placa")]
        public string NumeroPlaca { get; set; }
        [DataMember]
        [DataMemberExtension (DataField = "chofer")]
        public string NombreChofer { get; set; }

        /// <summary>
        /// Rampa is the display text shown on the cards and goes through HtmlText. The identifier
        /// in RampaId is only emitted as the data-gate_id attribute.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Numero_Rampa")]
        public string Rampa { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "rmp_id")]
        public string RampaId { get; set; }
        /// <summary>
        /// Any value above 0 gives the card the "red" border class, and 0 or a negative value gives
        /// "orange". The client-delivery (CLI) card ignores it and always uses orange.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "prioridad")]
        public int Prioridad { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "InbondsCantidad")]
        public int InbondsCantidad { get; set; }
        /// <summary>
        /// This text is shown, encoded, in the Inbonds row of the DES, DS, CN, CT and RVS cards.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "InbondsTipos")]
        public string InbondsTipos { get; set; }
        /// <summary>
        /// The three bultos counts are shown together only by GetHTML_Bultos, in the CN and FR
        /// cards. The RVS card shows only BultosDeclarados.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Recibidos")]
        public int BultosRecibidos { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Declarados")]
        public int BultosDeclarados { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Danados")]
        public int BultosDanados { get; set; }
        /// <summary>
        /// Revisiones and Pronums are shown only as badges on the RVS card.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "cantidad_revisiones")]
        public int Revisiones { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "cantidad_pronums")]
        public int Pronums { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Locacion")]
        public string Locacion { get; set; }
        /// <summary>
        /// This property has no DataField. It is the heading of the CLA and CLI cards and fills
        /// their data-ent-folio and data-ent_folio attributes, always through HtmlText.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public string FolioEntrada{ get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "IDProveedor")]
        public int id_proveedor { get; set; }
        [DataMember]
        [DataMemberExtension(DataField = "Proveedor")]
        public string proveedor { get; set; }

        /// <summary>
        /// The CLA card shows this count in the red "Sin Clasificar" badge. It is an int, so it is
        /// written without encoding.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "CantNPSinClasificar")]
        public int cant_np_sin_clasificar { get; set; }

        [DataMember]
        [DataMemberExtension(DataField = "CantEntNumParts")]
        public int cant_np_ent { get; set; }

        /// <summary>
        /// This property names the same DataField as Locacion. The CLA card reads Locacion, not
        /// this property.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Locacion")]
        public string locacion_ent { get; set; }

        /// <summary>
        /// The CLA and CLI cards show this single short client name. The other stages list every
        /// entry of Clientes instead.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "Cliente_Nombre_Corto")]
        public string ClienteNombreCorto { get; set; }

        /// <summary>
        /// This is the backing store for PackingLists_Str, and the getter returns exactly what was
        /// last assigned.
        /// </summary>
        string _PackingList_Str;
        [DataMember]
        [DataMemberExtension(DataField = "PackingLists")]
        public string PackingLists_Str {
            get { return _PackingList_Str; }
            // Each comma-separated piece of the value becomes one PackingLists entry, in the
            // original order with its position from 0 as Id (the key that folds the rows of one
            // load), and any list assigned before is replaced. String.Split always
            // returns at least one piece, so "A,B" gives two entries and an empty string gives one
            // entry with an empty label.
            set {
                _PackingList_Str = value;
                PackingLists = new List<EntItemPackingLists>();
                int posicion = 0;
                // Pieces are not trimmed, so "A, B" gives the labels "A" and " B". Assigning null
                // first stores null and creates an empty PackingLists, then Split throws a
                // NullReferenceException, which leaves that empty list in place.
                foreach (string etiqueta in _PackingList_Str.Split(',')) {
                    PackingLists.Add(new EntItemPackingLists() {
                        Id = posicion++,
                        Etiqueta = etiqueta
                    });
                }
            }
        }
        /// <summary>
        /// This list stays null until PackingLists_Str or this property is assigned.
        /// GetHTML_PackingLists reads its Count, so a CLA card needs one of them set before GetHTML
        /// runs.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public List<EntItemPackingLists> PackingLists { get; set; }
        [DataMember]
        [DataMemberExtension(DataField ="")]
        public string packing_lists { get; set; }

        /// <summary>
        /// Responsable and the other nested objects below start as empty instances, so a newly
        /// built item can render without null checks. Assigning null to any of them makes every
        /// helper that reads its members throw.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public EntLogEventStamp Responsable { get; set; } = new EntLogEventStamp();

        [DataMember]
        [DataMemberExtension]
        public List<EntItemCliente> Clientes { get; set; } = new List<EntItemCliente>();

        [DataMember]
        [DataMemberExtension]
        public EntItemMontacargas Montacargas { get; set; } = new EntItemMontacargas();

        /// <summary>
        /// Estatus.Key decides which builder GetHTML uses. Estatus.Id is written twice, as
        /// data-status-id and as data-status_id.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public EntItemEstatus Estatus { get; set; } = new EntItemEstatus();

        [DataMember]
        [DataMemberExtension]
        public EntItemFletera Fletera { get; set; } = new EntItemFletera();

        [DataMember]
        [DataMemberExtension(DataField = "TrackingNumber")]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// This count is held as text and shown, encoded, only in the CLI card's Bultos badge.
        /// </summary>
        [DataMember]
        [DataMemberExtension(DataField = "bultos_encontrados")]
        public string BultosEncontrado{ get; set; }

        /// <summary>
        /// In the CLI card, this value sets the colour of the Expediente count label and is also
        /// emitted as data-bin-count on the send button.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int binCount { get; set; }

        /// <summary>
        /// IDEntTemp, RV_Id and Ent_Id appear only as data-IDTemp, data-Rv-Id and data-Ent-Id in
        /// GetHTML_DataProperties.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public int IDEntTemp { get; set; }

        [DataMember]
        [DataMemberExtension]
        public int RV_Id { get; set; } 
        [DataMember]
        [DataMemberExtension]
        public int Ent_Id { get; set; }

        /// <summary>
        /// Builds the HTML of one card. It records the position first, because every builder calls
        /// GetHTML_CardIndex, which prints this.index. The stage key then selects the builder. The
        /// method returns an empty string when neither the status key nor the query key matches a
        /// case.
        /// </summary>
        public string GetHTML(int index,string st_key_query) {
            string HTML = "";

            this.index = index;

            // The status key is checked first and takes precedence over the query key. For
            // example, Key "CT" with query "REC" gives the cotejo card, not the reception card. A
            // null Key goes to default, because a C# string switch on null matches no case label.
            // RI and the query RVS share GetHTML_RVS, and FR and the query FIR share GetHTML_FIR.
            switch (this.Estatus.Key) {
                case "RI":
                    HTML = GetHTML_RVS();
                    break;
                case "DS":
                    HTML = GetHTML_DES_DS();
                    break;
                case "CN":
                    HTML = GetHTML_COT_CN();
                    break;
                case "CT":
                    HTML = GetHTML_COT_CT();
                    break;
                case "FR":
                    HTML = GetHTML_FIR();
                    break;
                case "RC":
                    HTML = GetHTML_FIR_RC();
                    break;

                default:
                    // This switch is reached only when the status key matched none of the six
                    // stage keys. The comparison is case-sensitive, so "rec", an unknown key or
                    // null leaves HTML empty.
                    switch (st_key_query) {
                        case "REC":
                            HTML = GetHTML_REC();
                            break;
                        case "RVS":
                            HTML = GetHTML_RVS();
                            break;
                        case "DES":
                            HTML = GetHTML_DES(); //Descarga del montacargas
                            break;
                        case "FIR":
                            HTML = GetHTML_FIR(); //Firma del recibo por el trasportista
                            break;
                        case "CLA":
                            HTML = GetHTML_CLA(); //Clasificacion
                            break;
                        case "CLI":
                            HTML = GetHTML_CLI(); //Envio al cliente
                            break;
                    }
                    break;
            }

            return HTML;
        }

        /// <summary>
        /// Returns "" for null. Otherwise it encodes the ToString text with WebUtility.HtmlEncode,
        /// so "A&amp;B" becomes "A&amp;amp;B" and quotes are escaped, which also keeps values safe
        /// inside double-quoted attributes.
        /// </summary>
        private static string HtmlText(object value) {
            if (value == null)
                return "";
            return WebUtility.HtmlEncode(value.ToString());
        }

        /// <summary>
        /// Produces bare attribute text, not a whole element. Each builder appends it after the
        /// opening tag text that ends in the class attribute, and then appends a template that
        /// starts with "&gt;". Changing that order would put these attributes outside the tag.
        /// </summary>
        private string GetHTML_DataProperties() {
            string HTML = string.Format(@"
                data-id=""{0}""
                data-status-id=""{1}""
                data-status_id=""{2}""
                data-status_key=""{3}""
                data-mc_id=""{4}""
                data-gate_id=""{5}""
                data-IDTemp=""{6}""
                data-Rv-Id=""{7}""
                data-Ent-Id=""{8}""
            ",IDEntrada,HtmlText(Estatus.Id),HtmlText(Estatus.Id),HtmlText(Estatus.Key),HtmlText(Montacargas.Id),HtmlText(RampaId),IDEntTemp,RV_Id,Ent_Id);

            return HTML;
        }

        /// <summary>
        /// Returns the CSS class for the card border. For example, Prioridad 2 gives "red" and
        /// Prioridad 0 gives "orange".
        /// </summary>
        private string GetHTML_PrioridadClase() {
            if (Prioridad>0)
                return "red";
            else
                return "orange";
        }

        /// <summary>
        /// Lists each client as an li element in list order. An empty Clientes gives the "No se ha
        /// registrado cliente." warning span instead of an empty ol element.
        /// </summary>
        private string GetHTML_Clientes() {
            string HTML = "";

            if (Clientes.Count > 0) {
                HTML += @"
                <ol class=""data ClientList"">";

                foreach (EntItemCliente Cliente in Clientes) {
                    HTML += string.Format(@"
                        <li>{0} ", HtmlText(Cliente.NombreCorto));

                    // The "Prioridad" tag is added per client, separately from the card's own
                    // Prioridad, and only when that client's Prioridad is above 0.
                    if (Cliente.Prioridad > 0) {
                        HTML += @"<span class=""label label-danger arrow-out arrow-in-right"">Prioridad</span>";
                    }

                    HTML += @"
                        </li>";
                }

                HTML += "</ol>";
            }
            else {
                HTML += @"<span class=""text text-warning""><i class=""fa fa-exclamation-triangle""></i> No se ha registrado cliente.</span>";
            }

            return HTML;
        }

        /// <summary>
        /// Wraps the packing list labels in a row headed by the PL icon. Lists built by the
        /// PackingLists_Str setter always have at least one entry, even if it is empty, so the "Sin
        /// Packing List registrado." branch shows only for a list assigned directly with no
        /// entries.
        /// </summary>
        private string GetHTML_PackingLists() {
            string HTML = string.Format(@"
                <div class=""WHI_row"">
                    <div><label class=""packinglist"">{0} Packing Lists:</label></div>
                    <div class=""Ent_WHI_PackingLists"">
", GetHTML_LabelIcon("PL"));

            if (PackingLists.Count > 0) {
                HTML += @"
                <ol class=""data"">";
                foreach (EntItemPackingLists packinglist in PackingLists) {
                    HTML += string.Format(@"<li> {0}</li>", HtmlText(packinglist.Etiqueta));
                }
                HTML += "</ol>";
            }
            else
            {
                HTML += @"<span class=""text text-warning""><i class=""fa fa-exclamation-triangle""></i> Sin Packing List registrado.</span>";
            }

            HTML += @"
                    </div>
                </div>
";

            return HTML;
        }

        /// <summary>
        /// Puts the clients icon and label in front of the output of GetHTML_Clientes, so the
        /// empty-client warning also shows up inside this row.
        /// </summary>
        private string GetHTML_ClientesLista() {
            return string.Format(@"
                <div class=""WHI_row WHI_Row_ClientList"">
                    <div><label class=""clients"">{0} Clientes:</label></div>
                    {1}
                </div>
",GetHTML_LabelIcon("CLIS"),GetHTML_Clientes());
        }

        /// <summary>
        /// Places the three counts in three equal Bootstrap columns, in the order declared (green),
        /// received (orange) and damaged (red). The counts are ints and are written without
        /// encoding.
        /// </summary>
        private string GetHTML_Bultos() {
            return string.Format(@"
                <div class=""WHI_row"">
                        <div class=""bulks center"">{0} Bultos</div>
                    <div class=""row"">
                        <div class=""col-xs-4"">Declarados</div>
                        <div class=""col-xs-4"">Recibidos</div>
                        <div class=""col-xs-4"">Dañados</div>
                    </div>
                    <div class=""row"">
                        <div class=""col-xs-4 center""><span class=""badge badge-green"">{1}</span></div>
                        <div class=""col-xs-4 center""><span class=""badge badge-orange"">{2}</span></div>
                        <div class=""col-xs-4 center""><span class=""badge badge-red"">{3}</span></div>
                    </div>
                </div>
",GetHTML_LabelIcon("BU"),BultosDeclarados,BultosRecibidos,BultosDanados);
        }

        /// <summary>
        /// Shows who registered the load, from Responsable's user name, date text and time text,
        /// each encoded. Every stage card ends with this row.
        /// </summary>
        private string GetHTML_Responsable() {
            return string.Format(@"
                <div class=""WHI_row WHI_row_responsable"">
                    <label class=""revisor"">Registrado por:</label>
                    {0}
                    <div>
                        <table>
                            <tr>
                                <td class=""WHI_Fecha""><label class=""fecha"">Fecha:</label> {1}</td>
                                <td class=""WHI_Hora""><label class=""fecha"">Hora:</label> {2}</td>
                            </tr>
                        </table>
                    </div>
                </div>
",HtmlText(Responsable.usr_name),HtmlText(Responsable.str_date),HtmlText(Responsable.str_time));
        }

        /// <summary>
        /// All callers in this class pass no argument, so the two-row layout is used, with headers
        /// first and then values. The compact layout puts icon and value side by side. The RM and
        /// FL icons are empty strings, so only the text labels appear.
        /// </summary>
        private string GetHTML_RampaMontacargas(Boolean isCompact=false) {
            if (isCompact)
                return string.Format(@"
                <div class=""WHI_row"">                        
                    <div class=""row"">
                        <div class=""col-xs-6 gate"">
                            {0} {1}
                        </div>
                        <div class=""col-xs-6 forklift"">
                            {2} {3}
                        </div>
                    </div>
                </div>
",GetHTML_LabelIcon("RM"),HtmlText(Rampa),GetHTML_LabelIcon("FL"),HtmlText(Montacargas.Nombre));
            else
                return string.Format(@"
            <div class=""WHI_row"">
                <div class=""row"">
                    <div class=""col-xs-6 gate center""><label class=""small text text-gray"">{0} Rampa</label></div>
                    <div class=""col-xs-6 gate center""><label class=""small text text-gray"">{1} Montacargas</label></div>
                </div>
                <div class=""row"">
                    <div class=""col-xs-6 gate center"">{2}</div>
                    <div class=""col-xs-6 forklift center"">{3}</div>
                </div>
            </div>
",GetHTML_LabelIcon("RM"),GetHTML_LabelIcon("FL"),HtmlText(Rampa),HtmlText(Montacargas.Nombre));
        }

        /// <summary>
        /// Builds the carrier, driver, trailer box and plate rows. Caja and Placa share one row,
        /// split into left and right halves.
        /// </summary>
        private string GetHTML_Freight() {
            return string.Format(@"
                <div class=""WHI_row"">
                    <label class=""carrier"">{0} Fletera:</label> 
                    {1}
                </div>
                <div class=""WHI_row"">
                    <label>{2} Chofer:</label> 
                    {3}
                </div>
                <div class=""WHI_row"">
                    <div class=""WHI_row_left"">
                        <label>{4} Caja:</label> {5}
                    </div>
                    <div class=""WHI_row_right"">
                        <label>{6} Placa:</label> {7}
                    </div>
                </div>
",GetHTML_LabelIcon("FLE"),HtmlText(Fletera.Nombre),GetHTML_LabelIcon("DRV"),HtmlText(NombreChofer),GetHTML_LabelIcon("TRL"),HtmlText(NumeroCaja),GetHTML_LabelIcon("LP"),HtmlText(NumeroPlaca));
        }

        /// <summary>
        /// Prints index, so it shows whatever value GetHTML was last given.
        /// </summary>
        private string GetHTML_CardIndex() {
            return string.Format(@"
                <div class=""WHI_row WHI_Num"">
                    <label class=""num"">#</label><span class=""index"">{0}</span>
                </div>
",index);
        }

        /// <summary>
        /// Emits the same check label for every status. Only when Estatus.Key is "ENV" does it
        /// leave out the hidden class, so the element is always in the CLI card and only its
        /// visibility changes.
        /// </summary>
        public string GetHTML_CLI_PrintLabelSend()
        {
            if (Estatus.Key == "ENV") 
                return @"<span class=""label label-info label-send""><i class=""fa fa-check""></i></span>";
            else
                return @"<span class=""label label-info label-send hidden""><i class=""fa fa-check""></i></span>";
            
        }

        /// <summary>
        /// For example, binCount 3 gives a green "success" label showing 3, while 0 or a negative
        /// number gives a red "danger" label showing that number.
        /// </summary>
        public string GetHTML_CLI_BinaryFilesCount()
        {
            if (binCount > 0)
                return "<span class=\"label label-right label-success label-send\"><b>" + binCount.ToString() + "</b></span>";
            else
                return "<span class=\"label label-right label-danger label-send\"><b>" + binCount.ToString() + "</b></span>";
        }

        /// <summary>
        /// Maps a short code to a Font Awesome icon element. The code is upper-cased first, so "pl"
        /// and "PL" both give the list-alt icon. An unlisted code returns "", and a null id throws
        /// at ToUpper.
        /// </summary>
        public string GetHTML_LabelIcon(String id) {
            switch (id.ToUpper()) {
                case "CLI":
                    return @"<i class=""fa fa-user fa-fw"" aria-hidden=""true""></i>"; 
                case "CLIS":
                    return @"<i class=""fa fa-users fa-fw"" aria-hidden=""true""></i>"; 
                case "PRV":
                    return @"<i class=""fa fa-industry fa-fw"" aria-hidden=""true""></i>";
                case "TN":
                    return @"<i class=""fa fa-ticket fa-fw"" aria-hidden=""true""></i>";
                case "PL":
                    return @"<i class=""fa fa-list-alt fa-fw"" aria-hidden=""true""></i>";
                case "BU":
                    return @"<i class=""fa fa-cubes fa-fw"" aria-hidden=""true""></i>";
                case "NP":
                    return @"<i class=""fa fa-barcode fa-fw"" aria-hidden=""true""></i>";
                case "LOC":
                    return @"<i class=""fa fa-map-marker fa-fw"" aria-hidden=""true""></i>";
                case "FLE":
                    return @"<i class=""fa fa-truck fa-fw"" aria-hidden=""true""></i>";
                // The FL and RM codes return no markup, so the Rampa and Montacargas labels built
                // with them show text only.
                case "FL":
                    return @"";
                case "RM":
                    return @"";
                case "DRV":
                    return @"<i class=""fa fa-circle-o fa-fw"" aria-hidden=""true""></i>";
                case "INB":
                    return @"<i class=""fa fa-file-text-o fa-fw"" aria-hidden=""true""></i>";
                case "TRL":
                    return @"<i class=""fa fa-hashtag fa-fw"" aria-hidden=""true""></i>";
                case "LP":
                    return @"<i class=""fa fa-keyboard-o fa-fw"" aria-hidden=""true""></i>";

                case "REV":
                    return @"<i class=""fa fa-check-circle-o fa-fw"" aria-hidden=""true""></i>";

                default:
                    return "";
            }
        }

        //RECEPCION
        private string GetHTML_REC() {
            // Each builder follows the same three steps: the opening li and card div up to the
            // class attribute with the priority class, then the data attributes, then the body
            // template. Any literal brace added to these templates must be doubled, or
            // string.Format throws a FormatException.
            string HTML = String.Format(@"
<li>
    <div id=""WH_Card_REC"">
        <div class=""SliderItem WH_list_item WH_list_item_REC box border {0}"" 
",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // This reception card shows the index, the carrier block and the ramp name. It has no
            // clients, inbonds or buttons, and the six arguments fill {0} to {5}.
            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                    <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
		            <div class=""tools"">
			            <a href = ""javascript:;"">
                            <i class=""fa fa-chevron fa-chevron-down""></i>
		            </a>
		            <a href = ""javascript:;"" class=""remove"">
			            <i class=""fa fa-times""></i>
		            </a>
                </div>
            </div>
            <div class=""box-body"">
                {1}

                {2}

                <div class=""WHI_row"">
                    <label class=""gate"">{3} Rampa:</label> {4}
                </div>

                {5}
            </div>
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_LabelIcon("RM"),HtmlText(Rampa),GetHTML_Responsable());

            return HTML;
        }

        //DESCARGA DEL MONTACARGAS
        private string GetHTML_DES() {
            string HTML = "";
            // This unload card is the only one that asks for input, through select elements for
            // ramp and forklift.
            HTML += String.Format(@"
<li>
    <div id=""WH_Card_DES"">
        <div class=""SliderItem WH_list_item WH_list_item_REC box border {0}"" 
",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // The ramp select is emitted empty, and the forklift select holds one blank option
            // with value -1; this code adds no other options. IDEntrada fills both {0} and {8},
            // the latter as the save button's data-id. The ten arguments fill {0} to {9}.
            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
			    <div class=""tools"">
				    <a href = ""javascript:;"">

                        <i class=""fa fa-chevron fa-chevron-down""></i>
				    </a>
				    <a href = ""javascript:;"" class=""remove"">
					    <i class=""fa fa-times""></i>
				    </a>
			    </div>
		    </div>
            <div class=""box-body"">
                {1}

                {2}

                <div class=""WHI_row"">
                    <label>{3} Inbonds:</label> {4}
                </div>


                {5}

                <div class=""WHI_row"">
                    <label class=""gate"">{6} Rampa:</label>
                    <select name = ""rampa"" class=""col-xs-12"">
                    </select>
                </div>
                <div class=""WHI_row"">
                    <label>{7} Montacargas:</label>
                    <select name = ""mc_id"" class=""col-xs-12"">
                        <option value = ""-1""></ option>
                    </select>
                </div>

                <BR/><BR/>

                <div class=""WHI_row center"">
                    <button type = ""button"" name=""btnSaveCard_DES"" class=""btn btn-primary btn-save-DES ladda-button"" data-style=""slide-left"" data-id=""{8}""><i class=""fa fa-floppy-o""></i> Guardar</button>
                </div>

                {9}
            </div>
        </div>
    </div>
</li>
",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_LabelIcon("INB"),HtmlText(InbondsTipos),GetHTML_ClientesLista(),GetHTML_LabelIcon("RM"),GetHTML_LabelIcon("FL"),IDEntrada,GetHTML_Responsable());

            return HTML;
        }

        //DESCARGA DEL MONTACARGAS DS
        private string GetHTML_DES_DS() {
            string HTML = "";
            // The DS card shows the ramp and forklift already chosen as read-only text, with an
            // edit button and a save button.
            HTML += String.Format(@"
<li>
    <div id=""WH_Card_DS"">
        <div class=""SliderItem WH_list_item WH_list_item_REC box border {0}""
",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // The cbx_skip checkbox starts checked and is hidden behind a styled span. IDEntrada
            // fills {0} and {10}. The twelve arguments fill {0} to {11}.
            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
			    <div class=""tools"">
				    <a href = ""javascript:;"">
                        <i class=""fa fa-chevron fa-chevron-down""></i>
				    </a>
				    <a href = ""javascript:;"" class=""remove"">
					    <i class=""fa fa-times""></i>
				    </a>
			    </div>
		    </div>
            <div class=""box-body"">
                {1}

                {2}

                <div class=""WHI_row"">
                    <label>{3} Inbonds:</label> {4}
                </div>

                {5}

                <div class=""WHI_row pull-right"">
                    <button name = ""btnEditCardDS"" class=""btn btn-xs btn-primary""><i class=""fa fa-edit"" aria-hidden=""true""></i>Editar</button>
                </div>
                <p>&nbsp;</p>

                <div class=""WHI_row"">
                    <label class=""gate"">{6} Rampa:</label> {7}
                </div>
                <div class=""WHI_row"">
                    <label>{8} Montacargas:</label> {9}
                </div>

                <div class=""WHI_row center"">
                    <button type = ""button"" name=""btnSaveCard_DS"" class=""btn btn-primary btn-save-DS ladda-button"" data-style=""slide-left"" data-id=""{10}""><i class=""fa fa-floppy-o""></i> Descarga Terminada</button>
                </div>
                <div class=""WHI_row center"">
                    <div class=""checkbox"">
                        <h4>
                            <a href = ""javascript: void(0);"" class=""cbxSquare"">
                            <label>
                                <input type = ""checkbox"" name=""cbx_skip"" checked=""checked"" class=""cbxSquare hidden"" />
                                <span class=""cr""><i class=""fa fa-check-square-o""></i></span> 
                                Ir a cotejo de la mercancía
                            </label>
                            </a>
                        </h4>
                    </div>
                </div>
                {11}
            </div>
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_LabelIcon("INB"),HtmlText(InbondsTipos),GetHTML_ClientesLista(),GetHTML_LabelIcon("RM"),HtmlText(Rampa),GetHTML_LabelIcon("FL"),HtmlText(Montacargas.Nombre),IDEntrada,GetHTML_Responsable());

            return HTML;
        }

        //CONTEO
        private string GetHTML_COT_CN() {
            string HTML = "";
            // This counting card has no buttons. It shows the carrier block, ramp and forklift,
            // inbonds, clients, the bultos counts and the registrar.
            HTML += String.Format(@"
<li>
    <div id=""WH_Card_CN"">
        <div class=""SliderItem WH_list_item WH_list_item_CN box border {0}""
        ",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // The nine arguments fill {0} to {8} in the same order as the placeholders, from
            // heading through GetHTML_Responsable.
            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
	            <div class=""tools"">
		            <a href = ""javascript:;"">

                        <i class=""fa fa-chevron fa-chevron-down""></i>
		            </a>
		            <a href = ""javascript:;"" class=""remove"">
			            <i class=""fa fa-times""></i>
		            </a>
	            </div>
            </div>

            <div class=""box-body"">
                {1}
                
                {2}

                {3}
                
                <div class=""WHI_row""><label>{4} Inbonds:</label> {5}</div>

                {6}

                {7}

                {8}
            </div>
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_RampaMontacargas(),GetHTML_LabelIcon("INB"),HtmlText(InbondsTipos),GetHTML_ClientesLista(),GetHTML_Bultos(),GetHTML_Responsable());

            return HTML;
        }

        //COTEJO
        private string GetHTML_COT_CT() {
            string HTML = "";
            // This matching card has the same sections as the counting card, except the bultos
            // row, and adds a "Cotejo Terminado" button and a pre-checked cbx_skip box.
            HTML += String.Format(@"
<li>
    <div id=""WH_Card_CT"">
        <div class=""SliderItem WH_list_item WH_list_item_CT box border {0}"" 
",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // IDEntrada fills both {0} for the heading and {7} for the button's data-id. The nine
            // arguments fill {0} to {8}.
            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
			    <div class=""tools"">
				    <a href = ""javascript:;"">

                        <i class=""fa fa-chevron fa-chevron-down""></i>
				    </a>
				    <a href = ""javascript:;"" class=""remove"">
					    <i class=""fa fa-times""></i>
				    </a>
			    </div>
		    </div>

            <div class=""box-body"">
                {1}

                {2}

                {3}

                <div class=""WHI_row""><label>{4} Inbonds:</label> {5}</div>

                {6}

                <div class=""WHI_row center"">
                    <button type = ""button"" name=""btnSaveCard_CT"" class=""btn btn-primary btn-save-CT ladda-button"" data-style=""slide-left"" data-id=""{7}""><i class=""fa fa-floppy-o""></i> Cotejo Terminado</button>
                    </div>
                <div class=""WHI_row center"">
                    <div class=""checkbox"">
                        <h4>
                            <a href = ""javascript: void(0);"" class=""cbxSquare"">
                            <label>
                                <input type = ""checkbox"" name=""cbx_skip"" checked=""checked"" class=""cbxSquare hidden"" />
                                <span class=""cr""><i class=""fa fa-check-square-o""></i></span> 
                                Ir a firma del transportista
                            </label>
                            </a>
                        </h4>
                    </div>
                </div>

                {8}

            </div>
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_RampaMontacargas(),GetHTML_LabelIcon("INB"),HtmlText(InbondsTipos),GetHTML_ClientesLista(),IDEntrada,GetHTML_Responsable());

            return HTML;
        }

        //FIRMA DEL RECIBO
        private string GetHTML_FIR() {
            // This card is built for both Estatus.Key "FR" and the query key "FIR". It shows a
            // read-only summary: carrier, ramp and forklift, bultos, clients and registrar.
            string HTML = String.Format(@"
<li>
    <div id=""WH_Card_FR"">
        <div class=""SliderItem WH_list_item WH_list_item_FR box border {0}"" 
",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
			        <div class=""tools"">
				        <a href = ""javascript:;"">
                            <i class=""fa fa-chevron fa-chevron-down""></i>
				        </a>
				        <a href = ""javascript:;"" class=""remove"">
					        <i class=""fa fa-times""></i>
				        </a>
			        </div>
		    </div>
            <div class=""box-body"">
                {1}

                {2}

                {3}

                {4}

                {5}
                
                {6}
            </div>
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_RampaMontacargas(),GetHTML_Bultos(),GetHTML_ClientesLista(),GetHTML_Responsable());

            return HTML;
        }

        //FIRMA DEL RECIBO DEL RESGUARDO
        private string GetHTML_FIR_RC() {
            // This card adds the carrier signature controls, a print button and a "Recibo
            // Entregado" button to the carrier, ramp and forklift rows.
            string HTML = String.Format(@"
<li>
    <div id=""WH_Card_RC"">
        <div class=""SliderItem WH_list_item WH_list_item_FR box border {0}"" 
",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // The signature image URL takes IDEntrada through {4} as its IDtemp query value.
            // IDEntrada is an int, so it needs no encoding there. The six arguments fill {0} to
            // {5}.
            HTML += string.Format(@"
        >
            
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
				<div class=""tools"">
					<a href = ""javascript:;"">

                        <i class=""fa fa-chevron fa-chevron-down""></i>
					</a>
					<a href = ""javascript:;"" class=""remove"">
						<i class=""fa fa-times""></i>
					</a>
				</div>
			</div>

            <div class=""box-body"">
                {1}

                {2}

                {3}


                <div clas = ""WHI_row"">
                    <i class=""fa fa-pencil"" aria-hidden=""true""></i>
                    <label>Firma del Transportista</label>
                    <div class=""pull-right"">
                        <button name = ""btnEditCardFR"" class=""btn btn-xs btn-primary""><i class=""fa fa-edit fa-fw"" aria-hidden=""true""></i> Firmar</button>
                    </div>
                </div>

                <div class=""WHI_row"">
                    <div class=""row"">
                        <div class=""divImgFir"">
                            <img src = ""/Pantallas_Helpers/WH/RV/FIR/fir_get.ashx?IDtemp={4}&NFI=1"" alt=""Firma Transportista"" class=""imgFirTrans"" />
                        </div>
                    </div>
                </div>


                <div class=""WHI_row"">
                    <div class=""row"">
                        <div class=""col-xs-12 center"">
                            <button type = ""button"" name=""btnPrintFR"" class=""btn btn-primary""><i class=""fa fa-file-pdf-o fa-fw"" aria-hidden=""true""></i> Imprimir Recibo</button>
                        </div>
                    </div>
                </div>


                <div class=""WHI_row"">
                    <p></p>
                </div>

                <div class=""WHI_row center"">
                    <div class=""row"">
                        <div class=""col-xs-12 center"">                                
                            <button type = ""button"" name=""btnTerminateRC"" class=""btn btn-primary btnTerminateRC""><i class=""fa fa-floppy-o"" aria-hidden=""true""></i> Recibo Entregado</button>
                        </div>
                    </div>
                </div>

                {5}
            </div>
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_Freight(),GetHTML_RampaMontacargas(),IDEntrada,GetHTML_Responsable());

            return HTML;
        }

        /// <summary>Revisiones</summary>
        private String GetHTML_RVS() {
            String HTML = "";
            // Unlike the other stage cards, this one has no wrapper div with an id. The SliderItem
            // div sits directly inside the li.
            HTML += String.Format(@"
<li>
    <div class=""SliderItem WH_list_item WH_list_item WH_list_item_FR box border {0} ""
" ,GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // The seventeen arguments fill {0} to {16}. Bultos here is BultosDeclarados alone, and
            // Pronums and Revisiones are written as raw ints.
            HTML += string.Format(@"
    >
        <div class=""box-title left"">
            <h4><i class=""fa  fa-truck""></i><label class=""id"">ID Carga:</label> {0} </h4>
			<div class=""tools"">
				<a href = ""javascript:;"">

                    <i class=""fa fa-chevron fa-chevron-down""></i>
				</a>
				<a href = ""javascript:;"" class=""remove"">
					<i class=""fa fa-times""></i>
				</a>
			</div>
		</div>

        <div class=""box-body"">
            {1}

            <div class=""WHI_row"">
                <label class=""carrier"">{2} Fletera:</label> {3}
            </div>

            <div class=""WHI_row"">
                <label class=""revisiones"">{4} Caja:</label> {5}
            </div>

            {6}


            {7}            

            <div class=""WHI_row"">
                <label>{8} Inbonds:</label>
                <span class=""badge badge-orange"">{9}</span>
            </div>

            <div class=""WHI_row"">
                <div class=""row"">
                    <div class=""col-xs-6 left"">
                        <label>{10} Bultos:</label>
                        <span class=""badge badge-blue"">{11}</span>
                    </div>
                    <div class=""col-xs-6 text-right"">
                        <label>{12} Pronums:</label>
                        <span class=""badge badge-yellow"">{13}</span>
                    </div>
                </div>
            </div>


            <div class=""WHI_row"">
                <label class=""revisiones"">{14} Revisiones:</label> 
                <span class=""revisiones badge badge-green"">{15}</span>
            </div>
            

            {16}
        </div>
    </div>
</li>",IDEntrada,GetHTML_CardIndex(),GetHTML_LabelIcon("FLE"),HtmlText(Fletera.Nombre),GetHTML_LabelIcon("TRL"),HtmlText(NumeroCaja),GetHTML_RampaMontacargas(),GetHTML_ClientesLista(),GetHTML_LabelIcon("INB"),HtmlText(InbondsTipos),GetHTML_LabelIcon("BU"),BultosDeclarados,GetHTML_LabelIcon("PRN"),Pronums,GetHTML_LabelIcon("REV"),Revisiones,GetHTML_Responsable());

            return HTML;
        }

        //CLASIFICACION
        private string GetHTML_CLA() {
            string HTML = "";

            // The classification card is headed by the encoded FolioEntrada instead of "ID Carga".
            // It shows one client and the supplier instead of the carrier block.
            HTML += String.Format(@"
<li>
    <div id=""WH_Card_CLA"">
        <div class=""SliderItem WH_list_item WH_list_item_CLA box border {0}"" 
    ",GetHTML_PrioridadClase());

            HTML += GetHTML_DataProperties();

            // Its tools hold only the collapse link, with no remove link. The Clasificar button
            // carries IDEntrada as data-id and the folio as data-ent-folio. The fourteen arguments
            // fill {0} to {13}.
            HTML += string.Format(@"
        >
            <div class=""box-title left"">
                <h4><i class=""fa  fa-truck""></i> {0} </h4>
				<div class=""tools"">
					<a href = ""javascript:;"">

                        <i class=""fa fa-chevron fa-chevron-down""></i>
					</a>
				</div>
			</div>
            <div class=""box-body"">
                {1}                

                <div class=""WHI_row"">
                    <div class=""WHI_row WHI_Row_ClientList"">
                        <div><label class=""clients"">{2} Cliente:</label> {3}</div>
                    </div>
                </div>
                <div class=""WHI_row"">
                    <div class=""WHI_Row_ClientList"">
                            <label>{4} Proveedor:</label> {5}
                    </div>
                </div>

                {6}


                <div class=""WHI_row"">
                    <div class=""row"">
                        <div class=""col-xs-12"">
                            <div><label class=""packinglist"">{7} Números de Parte:</label></div>
                        </div>

                        <div class=""col-xs-offset-1 col-xs-8 col-md-6"">
                            <div>
                                <i class=""fa fa-ban fa-fw"" aria-hidden=""true""></i>
                                Sin Clasificar:
                                <span class=""badge badge-red"">{8}</span>
                            </div>
                        </div>
                    </div>
                </div>
                    
                <div class=""WHI_row"">
                    <div class=""row"">
                        <div class=""col-xs-12"">
                            <label>{9} Locación:</label> {10}
                        </div>
                    </div>
                </div>

                <div class=""WHI_row center"">
                    <div class=""row"">
                        <div class=""col-xs-12"">
                            <button type = ""button"" class=""btn btn-primary"" data-id=""{11}"" data-ent-folio=""{12}"" name=""btnEntClasificar""
                                data-target-tab=""pnlNumeroParte"">
                                    <span class=""fa fa-cubes""></span>&nbsp;Clasificar
                            </button>
                        </div>
                    </div>
                </div>

                {13}
            </div>
        </div>
    </div>
</li>",HtmlText(FolioEntrada),GetHTML_CardIndex(),GetHTML_LabelIcon("CLI"),HtmlText(ClienteNombreCorto),GetHTML_LabelIcon("PRV"),HtmlText(proveedor),GetHTML_PackingLists(),GetHTML_LabelIcon("NP"), cant_np_sin_clasificar,GetHTML_LabelIcon("LOC"),HtmlText(Locacion),IDEntrada,HtmlText(FolioEntrada),GetHTML_Responsable());

            return HTML;
        }

        /// <summary>Envio al cliente</summary>
        private string GetHTML_CLI() {
            // The border class is fixed to orange, and this first piece is a plain literal with no
            // placeholders, so Prioridad never affects this card.
            string HTML = @"
<li>
<div id=""WH_Card_CLI"">
    <div class=""SliderItem WH_list_item WH_list_item_CLI box border orange""
";

            HTML += GetHTML_DataProperties();

            // The twenty-three arguments fill {0} to {22}. FolioEntrada is repeated in the heading
            // and in every button's data-ent_folio, and IDEntrada is the h4 id and each button's
            // data-id. binCount appears twice: through GetHTML_CLI_BinaryFilesCount as the
            // Expediente label and as the raw data-bin-count value.
            HTML += string.Format(@"
    >
            <div class=""box-title left"">
                <h4 id=""{0}"" data-ent-folio=""{1}""><i class=""fa fa-cubes""></i> {2}</h4>
				<div class=""tools"">
					<a href = ""javascript:;"" class=""collapse"">
						<i class=""fa fa-chevron-up""></i>
					</a>
					<a href = ""javascript:;"" class=""remove"">
						<i class=""fa fa-times""></i>
					</a>
				</div>
            </div>
                        
            <div class=""box-body"">
                {3}
                <div id=""btnFeedBack""></div>
                <div class=""WHI_Cli"">
                    <div class=""WHI_row""><label class=""client"">{4} Cliente:</label>&nbsp;{5}</div>
                </div>

                <div class=""WHI_row"">
                    <label class=""proveedor"">{6} Proveedor:</label> {7}
                </div>

                <div class=""WHI_row"">
                    <label class=""proveedor"">{8} Tracking Number:</label> {9}
                </div>

                <div class=""WHI_row"">
                    <div class=""row"">
                        <div class=""col-xs-12"">
                            <label>{10} Bultos:</label>
                            <span class=""badge badge-blue"">{11}</span>
                        </div>
                    </div>
                </div>

                <div class=""WHI_row"">
                    <div class=""row center"">
                        Folio Entrada
                        <div class=""text-danger"">{12}</div>
                    </div>
                </div>

                <div class=""WHI_row WHI_Footer"">
                    <div class=""row"">
                        <div class=""col-xs-10 col-xs-offset-1"">
                            <div class=""btn-group-vertical"">
                                <button type=""button"" data-id=""{13}"" name=""btnGenerarRptEntradaEnvCli"" data-ent_folio=""{14}"" class=""btn  btn-primary ladda-button btn-lg"" data-style=""slide-left"" data-size=""l"">
                                    <span class=""ladda-label"">
                                        <span class=""fa fa-file-pdf-o fa-1x"" aria-hidden=""true""></span>
                                            Reporte
                                        </span>
                                </button>
                                <button type=""button"" data-id=""{15}"" name=""btnExpedienteEnvCli"" data-ent_folio=""{16}"" class=""btn btn-info btn-lg"">
                                    <span class=""fa fa-folder-o fa-1x"" aria-hidden=""true""></span>&nbsp;Expediente&nbsp;{17}
                                </button>
                                <button type=""button"" name=""btnCLIEnviarEntCliente"" class=""btn btn-inverse btn-lg"" data-style=""slide-left"" data-ent_folio=""{18}"" data-id=""{19}"" data-bin-count=""{20}"">
                                    <span class=""fa fa-share""></span>&nbsp;Enviar&nbsp;{21}
                                </button> 
                            </div>
                        </div>
                    </div>
                </div>

                {22}
            </div>
        </div>
        </div>
</li>",IDEntrada,HtmlText(FolioEntrada),HtmlText(FolioEntrada),GetHTML_CardIndex(),GetHTML_LabelIcon("CLI"),HtmlText(ClienteNombreCorto),GetHTML_LabelIcon("PRV"),HtmlText(proveedor),GetHTML_LabelIcon("TN"),HtmlText(TrackingNumber),GetHTML_LabelIcon("BU"),HtmlText(BultosEncontrado),HtmlText(FolioEntrada),IDEntrada,HtmlText(FolioEntrada),IDEntrada,HtmlText(FolioEntrada),GetHTML_CLI_BinaryFilesCount(),HtmlText(FolioEntrada),IDEntrada,binCount.ToString(),GetHTML_CLI_PrintLabelSend(),GetHTML_Responsable());

            return HTML;
        }
    }
}
