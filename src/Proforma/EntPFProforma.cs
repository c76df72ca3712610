/*
 * Represents a proforma invoice and assembles it from one flat DataRow that may carry columns of
 * several related records. For each optional column that is present and non-null, the constructor
 * copies a scalar value or builds a nested entity (client, consignee, user, virtual type, branch,
 * period, status, pedimento) by handing the same row to that entity's own DataRow constructor,
 * which picks out its own columns. Counters and display strings used by grids and validation come
 * from computed columns of the same row. Anything absent stays at its default.
 */
using System;
using System.Linq;
using System.Data;
using Entity;
using Entity.WareHouse.Catalogo.Cliente;

namespace Entity.Proforma
{
    public class EntPFProforma
    {
        public int ID { get; set; }
        public string Folio { get; set; }
        public EntPFCliente Cliente { get; set; }
        public EntPFCliente Consignado { get; set; }
        public String FacturaComercial { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string LugarFacturacion { get; set; }
        public EntPFTipoVirtual TipoVirtual { get; set; }
        public EntUsuario Usuario { get; set; }
        public DateTime FechaFactura { get; set; }
        public EntCliente ClienteAlmacen { get; set; }
        public EntPFSucursal Sucursal { get; set; }
        public EntPFPeriodo Periodo { get; set; }
        public int Index { get; set; }
        public EntPFEstatus Estatus { get; set; }
        public bool TieneArchivos { get; set; }
        public string UsuarioValido { get; set; }
        public string FechaValidacion { get; set; }
        public string _FecgaRegistroStr { get; set; }
        public int Cantidad_Curs { get; set; }
        public int Np_Validados { get; set; }
        public int Np_Invalidos { get; set; }
        public string Usuario_Gestion { get; set; }
        public int Total_Partidas_CurNP { get; set; }
        public string FecFactura { get; set; }
        public EntPFPedimentoVirtual Pedimento { get; set; }
        public string FecVencimiento { get; set; }
        public bool ProximaVencer { get; set; }

        public EntPFProforma()
        {
        }

        /// <summary>
        /// A null row yields an empty object; no column is required, so the same constructor serves
        /// queries that return very different column sets.
        /// </summary>
        public EntPFProforma(DataRow row)
        {
            if (row != null)
            {
                if (row.Table.Columns.Contains("PF_Id") && !(row["PF_Id"] == DBNull.Value))
                    ID = row.GetAsInt32("PF_Id");
                if (row.Table.Columns.Contains("PF_Folio") && !(row["PF_Folio"] == DBNull.Value))
                    Folio = row.Field<string>("PF_Folio");
                // ClienteAlmacen receives only its id; no other warehouse client column is read.
                if (row.Table.Columns.Contains("PF_IDClienteWH") && !(row["PF_IDClienteWH"] == DBNull.Value))
                    ClienteAlmacen = new EntCliente() { IDCliente = row.GetAsInt32("PF_IDClienteWH") };
                if (row.Table.Columns.Contains("CLI_Id") && !(row["CLI_Id"] == DBNull.Value))
                    Cliente = new EntPFCliente(row);
                if (row.Table.Columns.Contains("PF_FacturaComercial") && !(row["PF_FacturaComercial"] == DBNull.Value))
                    FacturaComercial = row.Field<string>("PF_FacturaComercial");
                if (row.Table.Columns.Contains("PF_FecReg") && !(row["PF_FecReg"] == DBNull.Value))
                    FechaRegistro = row.GetAsDateTime("PF_FecReg");
                if (row.Table.Columns.Contains("PF_LugarFacturacion") && !(row["PF_LugarFacturacion"] == DBNull.Value))
                    LugarFacturacion = row.Field<string>("PF_LugarFacturacion");
                // The presence of ID_Usuario is enough to build Usuario from the whole row.
                if (row.Table.Columns.Contains("ID_Usuario") && !(row["ID_Usuario"] == DBNull.Value))
                    Usuario = new EntUsuario(row);
                if (row.Table.Columns.Contains("PF_Fecha") && !(row["PF_Fecha"] == DBNull.Value))
                    FechaFactura = row.GetAsDateTime("PF_Fecha");

                if (row.Table.Columns.Contains("CTV_Id") && !(row["CTV_Id"] == DBNull.Value))
                    TipoVirtual = new EntPFTipoVirtual(row);

                if (row.Table.Columns.Contains("SUC_Id") && !(row["SUC_Id"] == DBNull.Value))
                    Sucursal = new EntPFSucursal(row);

                // Consignado uses the EntPFCliente overload that also takes an int, here 0, and is
                // triggered by CLI_ConsignadoID rather than CLI_Id, though both clients read the
                // same row.
                if (row.Table.Columns.Contains("CLI_ConsignadoID") && !(row["CLI_ConsignadoID"] == DBNull.Value))
                    Consignado = new EntPFCliente(row, 0);
                // EntPFPeriodo repeats the existence and DBNull checks for each of its own
                // columns.
                if (row.Table.Columns.Contains("Per_Id") && !(row["Per_Id"] == DBNull.Value))
                    Periodo = new EntPFPeriodo(row);

                if (row.Table.Columns.Contains("PFE_Id") && !(row["PFE_Id"] == DBNull.Value))
                    Estatus = new EntPFEstatus(row);

                // TieneArchivos is parsed from the column's text, so a value of 3 gives true while
                // 0 or a negative count gives false; text that is not an integer makes int.Parse
                // throw.
                if (row.Table.Columns.Contains("TieneArchivos") && !(row["TieneArchivos"] == DBNull.Value))
                {
                    if (int.Parse(row["TieneArchivos"].ToString()) > 0)
                        TieneArchivos = true;
                    else
                        TieneArchivos = false;
                }
                // RowNum is the row's position in the result and is stored in Index; its text must
                // also parse as an integer.
                if (row.Table.Columns.Contains("RowNum") && !(row["RowNum"] == DBNull.Value))
                    Index = int.Parse(row["RowNum"].ToString());
                // Validation user and date are kept as the plain ToString text of their columns.
                if (row.Table.Columns.Contains("UsuarioValido") && !(row["UsuarioValido"] == DBNull.Value))
                    UsuarioValido = row["UsuarioValido"].ToString();

                if (row.Table.Columns.Contains("FechaValidacion") && !(row["FechaValidacion"] == DBNull.Value))
                    FechaValidacion = row["FechaValidacion"].ToString();
                // _FecgaRegistroStr holds the FechaRegistro column as text, separate from the
                // DateTime FechaRegistro property, which is read from PF_FecReg.
                if (row.Table.Columns.Contains("FechaRegistro") && !(row["FechaRegistro"] == DBNull.Value))
                    _FecgaRegistroStr = row["FechaRegistro"].ToString();
                // The CUR count and the validated and invalid NP counts come from columns of the
                // same name.
                if (row.Table.Columns.Contains("Cantidad_Curs") && !(row["Cantidad_Curs"] == DBNull.Value))
                    Cantidad_Curs = row.GetAsInt32("Cantidad_Curs");
                if (row.Table.Columns.Contains("Np_Validados") && !(row["Np_Validados"] == DBNull.Value))
                    Np_Validados = row.GetAsInt32("Np_Validados");
                if (row.Table.Columns.Contains("Np_Invalidos") && !(row["Np_Invalidos"] == DBNull.Value))
                    Np_Invalidos = row.GetAsInt32("Np_Invalidos");
                if (row.Table.Columns.Contains("Usuario_Gestion") && !(row["Usuario_Gestion"] == DBNull.Value))
                    Usuario_Gestion = row["Usuario_Gestion"].ToString();
                if (row.Table.Columns.Contains("Total_Partidas_CurNP") && !(row["Total_Partidas_CurNP"] == DBNull.Value))
                    Total_Partidas_CurNP = row.GetAsInt32("Total_Partidas_CurNP");

                // Pedimento is created only when IP_Pedimento is non-null, while
                // EntPFPedimentoVirtual itself checks only that each column exists.
                if (row.Table.Columns.Contains("IP_Pedimento") && !(row["IP_Pedimento"] == DBNull.Value))
                    Pedimento = new EntPFPedimentoVirtual(row);
                if (row.Table.Columns.Contains("PF_vencimiento") && !(row["PF_vencimiento"] == DBNull.Value))
                    FecVencimiento = row.GetAsString("PF_vencimiento");

                // ProximaVencer is true only when the value read as Int16 equals 1; any other
                // number gives false.
                if (row.Table.Columns.Contains("ProximaVencer"))
                {
                    if (row.GetAsInt16("ProximaVencer") == 1)
                        ProximaVencer = true;
                    else
                        ProximaVencer = false;
                }

                // FecFactura keeps PF_FecFactura as ToString text, whose format depends on the
                // column type and current culture, alongside the DateTime FechaFactura read from
                // PF_Fecha.
                if (row.Table.Columns.Contains("PF_FecFactura") && !(row["PF_FecFactura"] == DBNull.Value))
                    FecFactura = row["PF_FecFactura"].ToString();
            }
        }
    }
}
