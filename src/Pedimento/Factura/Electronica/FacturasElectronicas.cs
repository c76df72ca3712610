/*
 * Turns pipe-delimited, CRLF-separated text into typed record objects by reflection, and defines
 * those record classes. Validacion gets LoadFromString from EntValidacionBase, which reads the
 * first field of each line as a token. It finds the property whose DataMemberPedimento Token
 * matches and passes the whole line to that property's own LoadFromString. For ValBase subclasses,
 * that method assigns properties by their DataMemberPedimento Index. The target objects must
 * already exist, which the Validacion constructor ensures. Each Val class fixes a readonly clave
 * in its constructor; only Val501 and Val505 derive from ValBase, so the other classes are plain
 * holders this parsing does not fill.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Entity.Pedimento.Factura.Electronica
{
    /// <summary>
    /// Serves two reflection loaders: Token routes a whole line to a property in EntValidacionBase,
    /// while Index selects a field position within a line in ValBase.
    /// </summary>
    public class DataMemberPedimento : Attribute
    {
        public DataMemberPedimento()
        {
            // Index 0 is the token field of a line, so an indexed property left at the default
            // would receive the token text; Token stays null, which EntValidacionBase treats as
            // not routable.
            Index = 0;
        }

        public int Index { get; set; }
        
        public string Token { get; set; }
    }


    /// <summary>
    /// Base for containers whose properties each hold one record object. Those properties must be
    /// non-null before loading, because each line is applied to the object they already hold.
    /// </summary>
    public abstract class EntValidacionBase
    {
        /// <summary>
        /// Null or empty input returns with no change; otherwise every line is dispatched
        /// independently, in text order.
        /// </summary>
        public void LoadFromString(String strPE)
        {
            if (!string.IsNullOrEmpty(strPE))
            {
                var properties =
                    GetType().GetProperties(System.Reflection.BindingFlags.Instance |
                                            System.Reflection.BindingFlags.Public)
                        .Where(item => item.GetCustomAttribute(typeof (DataMemberPedimento), true) != null).ToList();

                // Properties with a null Token are skipped, and two properties sharing a Token
                // make Dictionary.Add throw ArgumentException before any line is read.
                var propertiesMapped = new System.Collections.Generic.Dictionary<string, System.Reflection.PropertyInfo>();
                foreach (var pp in properties)
                {
                    var tkn = pp.GetCustomAttribute(typeof(DataMemberPedimento)) as DataMemberPedimento;
                    if (tkn == null || tkn.Token == null)
                        continue;
                    propertiesMapped.Add(tkn.Token, pp);
                }

                // Only the exact "\r\n" pair splits lines. Text using bare "\n" stays a single
                // line, so only its first token is routed; a trailing CRLF yields an empty last
                // line that matches no token.
                var lstLineas = new System.Collections.Generic.List<string>(strPE.Split(new string[] {"\r\n"}, StringSplitOptions.None));
                
                foreach (var itLinea in lstLineas)
                {
                    // Split always returns at least one element, so itemValues[0] exists even for
                    // an empty line; for "505|X|Y" the token is "505".
                    var itemValues = new System.Collections.Generic.List<string>(itLinea.Split('|'));
                    if (!propertiesMapped.ContainsKey(itemValues[0]))
                        continue;
                    var propInfo = propertiesMapped[itemValues[0]];

                    // GetMethod also finds the public method inherited from ValBase; property
                    // types without a LoadFromString are skipped silently.
                    var methodInfo = propInfo.PropertyType.GetMethod("LoadFromString");
                    if (methodInfo == null)
                        continue;

                    // The line goes to the object the property already holds rather than a new
                    // instance, so with two "505" lines facturas ends with the second line's
                    // values at every index that line reaches. A null property value would make
                    // Invoke throw TargetException.
                    var obVal = propInfo.GetValue(this);
                    // The whole line, token included, is passed, so the callee counts the token as
                    // field 0.
                    methodInfo.Invoke(obVal, new object[] {itLinea});
                }

            }
        }
    }

    /// <summary>
    /// Neither derives from ValBase nor has tagged properties, so no string loading here fills its
    /// fields.
    /// </summary>
    public class Val500
    {
        public readonly int clave;
        public int tipomov;
        public int patente;
        public int documento;
        public string aduana;
        public string acuse;

        public Val500 ()
        {
            // clave is readonly and assigned only here, so every instance reads 500.
            clave = 500;
        }
    }

    /// <summary>
    /// ValBase.LoadFromString fills only the six tagged properties; the public DataMember fields
    /// are ignored because the loader reads properties only.
    /// </summary>
    public class Val501  : ValBase
    {
        public readonly int clave;

        [System.Runtime.Serialization.DataMember]
        public int impFletes;
        [System.Runtime.Serialization.DataMember]
        public int impSeguros;
        [System.Runtime.Serialization.DataMember]
        public int impEmbalajes;
        [System.Runtime.Serialization.DataMember]
        public int OtrosIncrementales;
        [System.Runtime.Serialization.DataMember]
        public int OtrosDeducibles;
        [System.Runtime.Serialization.DataMember]
        public decimal pesoBruto;
        [System.Runtime.Serialization.DataMember]
        public int bultos;
        [System.Runtime.Serialization.DataMember]
        public int TranspEntSal;
        [System.Runtime.Serialization.DataMember]
        public int TranspSalDesp;
        [System.Runtime.Serialization.DataMember]
        public int TranspArrDesp;
        [System.Runtime.Serialization.DataMember]
        public int cveDestino;
        [System.Runtime.Serialization.DataMember]
        public string referencia;
        [System.Runtime.Serialization.DataMember]
        public int pesos;
        [System.Runtime.Serialization.DataMember]
        public string paismonedafle;
        [System.Runtime.Serialization.DataMember]
        public string paismonedaseg;
        [System.Runtime.Serialization.DataMember]
        public string paismonedaemb;
        [System.Runtime.Serialization.DataMember]
        public string paismonedaotro;
        [System.Runtime.Serialization.DataMember]
        public string marcasnumbul;

        /// <summary>
        /// Index 1 is the first field after the token: for "501|2|D1|P1|I1", tipo becomes 2 through
        /// Convert.ChangeType, while a non-numeric or empty field here throws FormatException.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataMemberPedimento(Index = 1)]
        public int tipo { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DataMemberPedimento(Index = 2)]
        public string documento { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DataMemberPedimento(Index = 3)]
        public string pedimento { get; set; }
        
        [System.Runtime.Serialization.DataMember] 
        [DataMemberPedimento(Index = 4)]
        public string importador { get; set; }

        /// <summary>
        /// Indices jump from 4 to 18, so fields 5 through 17 are not read; a line of exactly 19
        /// fields (0 to 18) sets tipoarchivo but leaves paismoneda unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataMemberPedimento(Index = 18)]
        public string tipoarchivo { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DataMemberPedimento(Index = 19)]
        public string paismoneda { get; set; }


        public Val501()
        {
            clave = 501;
        }
    }

    /// <summary>
    /// Only cveTermFact and idProvCompr are loaded from a line; every public field keeps its
    /// default unless set directly.
    /// </summary>
    public class Val505 : ValBase
    {
        public readonly int clave;

        [System.Runtime.Serialization.DataMember]
        public string factura;
        [System.Runtime.Serialization.DataMember]
        public string fecha;
        [System.Runtime.Serialization.DataMember] 
        public string monedaFact;
        [System.Runtime.Serialization.DataMember]
        public decimal valTotalDlls;
        [System.Runtime.Serialization.DataMember]
        public decimal valTotal;
        [System.Runtime.Serialization.DataMember]
        public string reservado;
        [System.Runtime.Serialization.DataMember]
        public string paisMoneda;
        [System.Runtime.Serialization.DataMember]
        public string usofut1;
        [System.Runtime.Serialization.DataMember]
        public string usofut2;
        [System.Runtime.Serialization.DataMember]
        public string usofut3;
        [System.Runtime.Serialization.DataMember]
        public string usofut4;
        [System.Runtime.Serialization.DataMember] 
        public string paisMonedafle;
        [System.Runtime.Serialization.DataMember]
        public string paisMonedaseg;
        [System.Runtime.Serialization.DataMember]
        public string paisMonedaemb;
        [System.Runtime.Serialization.DataMember]
        public string paisMonedaotro;
        [System.Runtime.Serialization.DataMember] 
        public string observaciones;
        [System.Runtime.Serialization.DataMember]
        public decimal pesoBruto;
        [System.Runtime.Serialization.DataMember]
        public decimal pesoNeto;
        [System.Runtime.Serialization.DataMember]
        public int bultos;
        [System.Runtime.Serialization.DataMember]
        public decimal fletes;
        [System.Runtime.Serialization.DataMember]
        public decimal seguros;
        [System.Runtime.Serialization.DataMember]
        public decimal embalajes;
        [System.Runtime.Serialization.DataMember]
        public decimal otros;
        [System.Runtime.Serialization.DataMember] 
        public string origen;
        [System.Runtime.Serialization.DataMember] 
        public string descargo;
        [System.Runtime.Serialization.DataMember]
        public string destino;
        [System.Runtime.Serialization.DataMember]
        public string codigobulto;
        [System.Runtime.Serialization.DataMember]
        public string tipoOpera;
        [System.Runtime.Serialization.DataMember]
        public string fechaExp;
        [System.Runtime.Serialization.DataMember]
        public string subdivision;
        [System.Runtime.Serialization.DataMember]
        public string certOrigen;
        [System.Runtime.Serialization.DataMember]
        public string observacionesFact;
        [System.Runtime.Serialization.DataMember]
        public string eDocument;

        /// <summary>
        /// For "505|a|b|T|c|d|e|P", cveTermFact becomes "T" (field 3) and idProvCompr becomes "P"
        /// (field 7); a line with fewer than eight fields leaves idProvCompr as it was.
        /// </summary>
        [DataMemberPedimento(Index = 3)]
        [System.Runtime.Serialization.DataMember]
        public string cveTermFact { get; set; }

        [DataMemberPedimento(Index = 7)]
        [System.Runtime.Serialization.DataMember]
        public string idProvCompr { get; set; }

        public Val505()
        {
            clave = 505;
        }
    }

    /// <summary>
    /// Pairs one Val505 with one Val551; both references start null because neither field has an
    /// initializer.
    /// </summary>
    public class Val505551
    {
        public Val505 factura;
        public Val551 partida;
    }

    /// <summary>
    /// Has no LoadFromString, so EntValidacionBase would skip a property of this type even if it
    /// carried a Token.
    /// </summary>
    public class Val506
    {
        public readonly int clave;

        public int pedimento;
        public string tipFecha;
        public string fecha;

        public Val506()
        {
            clave = 506;
        }
    }

    /// <summary>
    /// clave is readonly and set only in the constructor, so it reads 507 on every instance and
    /// cannot change afterward.
    /// </summary>
    public class Val507
    {
        public readonly int clave;
        public int pedimento;
        public string cveIde;
        public string complemento1;
        public string complemento2;
        public string complemento3;
        public Val507 ()
        {
            clave = 507;
        }
    }

    /// <summary>
    /// Uses public fields, which ValBase.LoadFromString would not see even if the class derived
    /// from it.
    /// </summary>
    public class Val509
    {
        public readonly int clave;
        public int pedimento;
        public int cveContrib;
        public decimal tasaContrib;
        public int cveTipTasa;

        public Val509()
        {
            clave = 509;
        }
    }

    /// <summary>
    /// Readonly clave fixed at 510, plus mutable public fields that start at 0 or null.
    /// </summary>
    public class Val510
    {
        public readonly int clave;
        public int pedimento;
        public int cveContrib;
        public int formaPago;
        public decimal impContrib;

        public Val510 ()
        {
            clave = 510;
        }
    }


    /// <summary>
    /// Its properties carry DataMemberExtension rather than DataMemberPedimento, and it does not
    /// derive from ValBase, so no line is parsed into it here; Validacion holds instances in
    /// partidas and through Val505551.
    /// </summary>
    public class Val551
    {
        public readonly int clave;

        [DataMemberExtension()]
        public string fraccion { get; set; }
        [DataMemberExtension()]
        public string descMercancia { get; set; }
        [DataMemberExtension()]
        public string numParte { get; set; }
        [DataMemberExtension()]
        public decimal valorMercancia { get; set; }
        [DataMemberExtension()]
        public decimal cantMercancia { get; set; }
        [DataMemberExtension()]
        public int cveUniMedida { get; set; }
        [DataMemberExtension()]
        public decimal cantTarifa { get; set; }
        [DataMemberExtension()]
        public decimal valorAgregado { get; set; }
        [DataMemberExtension()]
        public int vinculacion { get; set; }
        [DataMemberExtension()]
        public int metodoval { get; set; }
        
        [DataMemberExtension()]
        public string marca { get; set; }
        [DataMemberExtension()]
        public string modelo { get; set; }
        
        [DataMemberExtension()]
        public string cvePaisOri { get; set; }
        [DataMemberExtension()]
        public string cvePaisVende { get; set; }
        [DataMemberExtension()]
        public string cveEntidadOri { get; set; }
        [DataMemberExtension()]
        public string cveEntidadDest { get; set; }
        [DataMemberExtension()]
        public string cveEntidadComprador { get; set; }
        [DataMemberExtension()]
        public string cveEntidadVendedor { get; set; }
        [DataMemberExtension()]
        public int idArancel { get; set; }
        [DataMemberExtension()]
        public string cveIndustria { get; set; }
        [DataMemberExtension()]
        public decimal peso { get; set; }
        [DataMemberExtension()]
        public string usoMercancia { get; set; }
        [DataMemberExtension()]
        public string edoMercancia { get; set; }
        [DataMemberExtension()]
        public string moneda { get; set; }
        [DataMemberExtension()]
        public int tasaArancel { get; set; }
        [DataMemberExtension()]
        public string correlacionAladi { get; set; }
        [DataMemberExtension()]
        public int valorMcias { get; set; }
        [DataMemberExtension()]
        public int montoIgi { get; set; }
        [DataMemberExtension()]
        public int fp303 { get; set; }
        [DataMemberExtension()]
        public decimal kgazucar { get; set; }
        [DataMemberExtension()]
        public string reservado { get; set; }
        [DataMemberExtension()]
        public string paisMoneda { get; set; }
        [DataMemberExtension()]
        public int fpIva { get; set; }
        [DataMemberExtension()]
        public int fpIgi { get; set; }
        [DataMemberExtension()]
        public decimal precioUnit { get; set; }
        [DataMemberExtension()]
        public int valorAduana { get; set; }

        [DataMemberExtension()]
        public decimal valorDolares { get; set; }

        [DataMemberExtension()]
        public int umt { get; set; } // unidad de medida DTA/tarifa

        [DataMemberExtension()]
        public decimal pesoNeto { get; set; }

        [DataMemberExtension()]
        public decimal pesoBruto { get; set; }

        [DataMemberExtension()]
        public string ordenCompra { get; set; }

        [DataMemberExtension()]
        public string numeroFactura { get; set; }

        [DataMemberExtension()]
        public string guiaMaster { get; set; }

        [DataMemberExtension()]
        public string guiaHouse { get; set; }

        [DataMemberExtension()]
        public string fecfact { get; set; }

        public Val551()
        {
            clave = 551;
        }
    }

    /// <summary>
    /// Apart from clave, every field starts at its default, and nothing here checks its values.
    /// </summary>
    public class Val552
    {
        public readonly int clave;
        public int pedimento;
        public int fraccion;
        public int numPartida;
        public string vin;
        public string km;

        public Val552 ()
        {
            clave = 552;
        }

    }

    /// <summary>
    /// Same pattern: readonly clave set to 553, with public fields no loader in this file touches.
    /// </summary>
    public class Val553 
    {
        public readonly int clave;
        public int pedimento;
        public int fraccion;
        public int numPartida;
        public string cvePermiso;
        public string FirmaElec;
        public string NumPermiso;
        public string ValComer;
        public string CantMerca;

        public Val553()
        {
            clave = 553;
        }
    }

    /// <summary>
    /// Readonly clave of 554, with untouched public fields.
    /// </summary>
    public class Val554
    {
        public readonly int clave;
        public int pedimento;
        public int fraccion;
        public int numPartida;
        public string cveIdentificador;
        public string comp1;
        public string comp2;
        public string comp3;

        public Val554()
        {
            clave = 554;
        }
    }

    /// <summary>
    /// clave 556, plus public fields left for direct assignment.
    /// </summary>
    public class Val556
    {
        public readonly int clave;

        public int pedimento;
        public int fraccion;
        public int numPartida; 
        public int cveContrib;
        public decimal tasaContrib;
        public int cveTasa;

        public Val556()
        {
            clave = 556;
        }
    }

    /// <summary>
    /// clave 557; cveFormaPago is a string while the other keys are ints.
    /// </summary>
    public class Val557
    {
        public readonly int clave;
        public int pedimento; 
        public int fraccion; 
        public int numPartida; 
        public int cveGravamen; 
        public string cveFormaPago; 
        public decimal impGravamen;

        public Val557()
        {
            clave = 557;
        }
    }

    /// <summary>
    /// Holds a single text field besides clave 558.
    /// </summary>
    public class Val558
    {
        public readonly int clave;
        public string observaciones;

        public Val558 ()
        {
            clave = 558;
        }
    }

    /// <summary>
    /// clave 800 with plain public fields; there is no parsing logic.
    /// </summary>
    public class Val800
    {
        public readonly int clave;
        public int pedimento;
        public string tipFigura;
        public string FEA;
        public string numSerieCert;

        public Val800 ()
        {
            clave = 800;
        }

    }

    /// <summary>
    /// clave 801; its counts are plain ints that nothing here computes.
    /// </summary>
    public class Val801
    {
        public readonly int clave;
        public string nombreArchivo;
        public int cantPedimentos;
        public int cantRegistros;
        public string cvePrevalidador;

        public Val801 ()
        {
            clave = 801;
        }

    }

    /// <summary>
    /// Fills the subclass's DataMemberPedimento properties by position from one pipe-delimited
    /// line; fields and unmarked properties stay untouched.
    /// </summary>
    public abstract class ValBase
    {

        public void LoadFromString(String strLine)
        {
            // Null or empty input leaves every property unchanged.
            if (string.IsNullOrEmpty(strLine))
                return;

            var properties =
                GetType().GetProperties(System.Reflection.BindingFlags.Instance |
                                        System.Reflection.BindingFlags.Public)
                    .Where(item => item.GetCustomAttribute(typeof (DataMemberPedimento), true) != null).ToList();

            // Split keeps empty entries, so "501||X" gives "" at index 1; that converts to "" for
            // a string property but throws FormatException for an int property.
            var itemValues = new System.Collections.Generic.List<string>(strLine.Split('|'));
            foreach (var pp in properties)
            {
                var tkn = pp.GetCustomAttribute(typeof(DataMemberPedimento)) as DataMemberPedimento;
                // A negative Index is skipped, and so is an Index past the last field, so short
                // lines keep earlier values.
                if (tkn == null || tkn.Index < 0)
                    continue; 

                if(  tkn.Index >= itemValues.Count )
                    continue;

                // Convert.ChangeType parses with the current culture. A failure propagates and
                // ends the loop, and properties set before it in this call keep their new values.
                pp.SetValue(this, Convert.ChangeType(itemValues[tkn.Index], pp.PropertyType.GetTypeInfo()));
            }
        }
    }

    /// <summary>
    /// Its two Token-tagged properties receive "501" and "505" lines from the inherited loader.
    /// </summary>
    public class Validacion : EntValidacionBase
    {
        public System.Collections.Generic.List<Val551> partidas;

        public System.Collections.Generic.List<Val505> aryfacturas;
        public System.Collections.Generic.List<Val505551> entFact;

        [System.Runtime.Serialization.DataMember()]
        [DataMemberPedimento(Token =  "501")]
        public Entity.Pedimento.Factura.Electronica.Val501 datosGenerales { get; set; }

        [System.Runtime.Serialization.DataMember()]
        [DataMemberPedimento(Token = "505")]
        public Entity.Pedimento.Factura.Electronica.Val505 facturas { get; set; }

        public Validacion()
        {
            // Both objects must exist before LoadFromString, which invokes methods on the current
            // property values. The three lists below start empty and are not filled by the loader.
            datosGenerales = new Val501();
            facturas = new Val505();
            partidas = new System.Collections.Generic.List<Val551>();
            entFact = new System.Collections.Generic.List<Val505551>();
            aryfacturas = new System.Collections.Generic.List<Val505>();
        }

    }
}
