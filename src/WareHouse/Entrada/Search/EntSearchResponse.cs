/*
 * Shapes one row of the entry-search result and the nested objects it carries. EntSearchResponse
 * mixes flat scalar columns, most dates already formatted as strings, with nested objects such as
 * Almacen, Cliente and Parte. The nested members set IsCascade = true on DataMemberExtension,
 * while the scalar members use the attribute bare. EntGenericItem is the shared
 * id/label/key/description shape, and EntNumParte extends it. No member sets a Name, so the keys
 * match the property names exactly, mixed casing included.
 */
namespace Entity.WareHouse.Entrada.Search
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class EntSearchResponse
    {
        /// <summary>
        /// Row position as an int, kept apart from Ent_id, which is the entry's own identifier.
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int RowIndex { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public int Ent_id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Ent_Folio { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string osd_label { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Ent_Fecha_Str { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string ent_st_fecha_str { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string ent_st_usuario { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Ent_Guianum { get; set; }

        /// <summary>
        /// Three counts as ints; an absent key deserializes to 0, which looks the same as a real
        /// zero.
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public int Ent_Bu_Cantidad { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public int Ent_NP_Cantidad { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public int Ent_Sal_Cantidad { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Fec_Last_Salida { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Ent_Observaciones { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Ent_Salida_Parcial { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Ta_Tramite_Aduanal { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Factura_Folio { get; set; }

        /// <summary>
        /// Factura_Valor is a decimal, the only non-integer number on the row, while Factura_Folio
        /// stays text.
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public decimal Factura_Valor { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string TipoInbond { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Folio_Inbond { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string fec_venc_inbond { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string inbond_fecha { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string BackGroundRowInbondColor { get; set; }

        /// <summary>
        /// binCount is a string even though it is named as a count, so numeric comparisons on it
        /// need parsing first.
        /// </summary>
        [DataMember]
        [DataMemberExtension()]
        public string binCount { get; set; }

        /// <summary>
        /// From here on, nested members set IsCascade = true, unlike the scalar members above.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Almacen { get; set; }

        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Cliente { get; set; }

        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Proveedor { get; set; }

        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Fletera { get; set; }

        /// <summary>
        /// Parte is typed EntNumParte, so it carries the four EntGenericItem members plus
        /// Description and Arancel.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntNumParte Parte { get; set; }

        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Locacion { get; set; }

        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Estatus { get; set; }

        /// <summary>
        /// Firma is the only nested object that holds a DateTime rather than a date already
        /// formatted as a string.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntFirma Firma { get; set; }

        /// <summary>
        /// Descarga is EntSearchResponseDescarga, whose Rampa is a string, while this class also
        /// has its own Rampa typed EntGenericItem.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntSearchResponseDescarga Descarga { get; set; }

        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public EntGenericItem Rampa { get; set; }

        /// <summary>
        /// The property name and its type are both Envio; inside this class the name still resolves
        /// to the type declared in this namespace.
        /// </summary>
        [DataMember]
        [DataMemberExtension(IsCascade = true)]
        public Envio Envio { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public int Rv_Id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public int IDTemp { get; set; }


    }
    [DataContract]
    public class Envio
    {
        [DataMember]
        [DataMemberExtension()]
        public string usuario { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string fecha { get; set; }
    }

    /// <summary>
    /// Fecha is a DateTime struct, so a missing key leaves DateTime.MinValue rather than null.
    /// </summary>
    [DataContract]
    public class EntFirma
    {
        [DataMember]
        [DataMemberExtension()]
        public bool Firmado { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public DateTime Fecha { get; set; }
    }

    /// <summary>
    /// Adds an int Description next to the inherited string description; the two data-member names
    /// differ only in case, so an input key must match case to land in the right one.
    /// </summary>
    [DataContract]
    public class EntNumParte : EntGenericItem
    {
        [DataMember]
        [DataMemberExtension()]
        public int Description { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Arancel { get; set; }
    }

    /// <summary>
    /// Common lookup shape reused by Almacen, Cliente, Proveedor, Fletera, Locacion, Estatus and
    /// Rampa; id is an int and defaults to 0 when absent.
    /// </summary>
    [DataContract]
    public class EntGenericItem
    {
        [DataMember]
        [DataMemberExtension()]
        public int id { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string label { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string key { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string description { get; set; }
    }

    /// <summary>
    /// Splits one moment into separate Fecha and Hora strings.
    /// </summary>
    [DataContract]
    public class EntSearchResponseEntrada
    {
        [DataMember]
        [DataMemberExtension()]
        public string Fecha { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Hora { get; set; }
    }

    [DataContract]
    public class EntSearchResponseSalida
    {
        [DataMemberExtension()]
        public string Fecha { get; set; }

        [DataMemberExtension()]
        public string Hora { get; set; }
    }

    /// <summary>
    /// Every member is a string, Firmado included, unlike the bool Firmado in EntFirma.
    /// </summary>
    [DataContract]
    public class EntSearchResponseDescarga
    {
        [DataMember]
        [DataMemberExtension()]
        public string Numero_Caja { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Numero_Placa { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Nombre_Transportista { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Firmado { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Dsc_Fecha { get; set; }

        [DataMember]
        [DataMemberExtension()]
        public string Rampa { get; set; }
    }
}
