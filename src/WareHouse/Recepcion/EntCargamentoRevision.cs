/*
 * Describes a shipment review as an object graph: the root revision holds client, tracking,
 * purchase order and invoice fields and points to a supplier, an inbond, a tramite, a list of
 * packing lists and a log stamp of the responsible user. Each nested class marks one key member
 * IsPrimaryKey and gives DataField values prefixed by a section name, such as Revision.RvId or
 * Proveedor.Nombre. Packing list entries use unprefixed names instead and attach net and gross
 * weights as EntPeso with IsCascade set. Supplier, inbond and tramite share an Id/Text shape.
 */
using Entity.LogViewer;
using Entity.WareHouse.Revisiones.Peso;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Recepcion
{
    [DataContract]
    public class EntCargamentoRevision
    {
        [DataMemberExtension(IsPrimaryKey = true, DataField = "Revision.RvId")]
        [DataMember]
        public int RvId { get; set; }

        [DataMemberExtension(DataField = "Revision.IDCliente")]
        [DataMember]
        public int IDCliente { get; set; }

        [DataMemberExtension(DataField = "Revision.TrackingNumber")]
        [DataMember]
        public string TrackingNumber { get; set; }

        [DataMemberExtension(DataField = "Revision.OrdenCompra")]
        [DataMember]
        public string OrdenCompra { get; set; }

        [DataMemberExtension(DataField = "Revision.NumFactura")]
        [DataMember]
        public string NumFactura { get; set; }

        /// <summary>
        /// ValorFactura is a decimal, so amounts keep exact base-10 values; for example, 0.10 +
        /// 0.20 is exactly 0.30, which double cannot guarantee.
        /// </summary>
        [DataMemberExtension(DataField = "Revision.ValorFactura")]
        [DataMember]
        public decimal ValorFactura { get; set; }

        /// <summary>
        /// The nested references carry DataMemberExtension with no DataField, unlike the scalar
        /// fields above, and like PackingList they have no initializer, so they stay null until
        /// set.
        /// </summary>
        [DataMemberExtension()]
        [DataMember()]
        public EntCargamentoRevProveedor Proveedor { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public EntCargamentoRevInbonds Inbond { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public EntCargamentoRevTramite Tramite { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public List<EntCargamentoRevPackingList> PackingList { get; set; }

        [DataMemberExtension()]
        [DataMember()]
        public EntLogEventStamp responsable { get; set; }
    }

    [DataContract]
    public class EntCargamentoRevProveedor
    {
        [DataMemberExtension(IsPrimaryKey = true, DataField = "Proveedor.IdProveedor")]
        [DataMember]
        public int Id { get; set; }

        [DataMemberExtension(DataField = "Proveedor.Nombre")]
        [DataMember]
        public string Text { get; set; }
    }

    [DataContract]
    public class EntCargamentoRevInbonds
    {
        /// <summary>
        /// Id starts at 0 and FolioInbond at string.Empty, so a new inbond never has a null folio,
        /// while Text, Key and FechaInbond start null.
        /// </summary>
        [DataMemberExtension(IsPrimaryKey = true, DataField = "Inbond.TI_Id")]
        [DataMember]
        public int Id { get; set; } = 0;

        [DataMemberExtension(DataField = "Inbond.Etiqueta")]
        [DataMember]
        public string Text { get; set; }

        [DataMemberExtension(DataField = "Inbond.Key")]
        [DataMember]
        public string Key { get; set; }

        [DataMemberExtension(DataField = "Inbond.FechaInbond")]
        [DataMember]
        public string FechaInbond { get; set; }

        [DataMemberExtension(DataField = "Inbond.FolioInbond")]
        [DataMember]
        public string FolioInbond { get; set; } = string.Empty;
    }

    [DataContract]
    public class EntCargamentoRevTramite
    {
        /// <summary>
        /// This Id is a short, so its range is -32768 to 32767, narrower than the int ids of the
        /// sibling classes.
        /// </summary>
        [DataMemberExtension(IsPrimaryKey = true, DataField = "Tramite.TA_Id")]
        [DataMember]
        public short Id { get; set; }

        [DataMemberExtension(DataField = "Tramite.Etiqueta")]
        [DataMember]
        public string Text { get; set; }
    }

    [DataContract]
    public class EntCargamentoRevPackingList
    {

        [DataMemberExtension(DataField = "Rv_Id")]
        [DataMember]
        public int Rv_Id { get; set; }

        /// <summary>
        /// The named attribute arguments appear here in a different order from the other classes,
        /// which has no effect in C#.
        /// </summary>
        [DataMemberExtension(DataField = "PL_Id", IsPrimaryKey = true)]
        [DataMember]
        public int PL_Id { get; set; }

        [DataMemberExtension(DataField = "PL_Etiqueta")]
        [DataMember]
        public string Etiqueta { get; set; }

        /// <summary>
        /// IsCascade is set only on the two weight members, not on any of the root's nested
        /// references.
        /// </summary>
        [DataMemberExtension(IsCascade = true)]
        [DataMember]
        public EntPeso PesoNeto { get; set; }

        [DataMemberExtension(IsCascade = true)]
        [DataMember]
        public EntPeso PesoBruto { get; set; }
    }
}
