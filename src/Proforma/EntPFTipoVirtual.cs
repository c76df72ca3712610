/*
 * Describes a virtual proforma type (id, label, type, key and legal basis) read from the CTV_
 * columns of a DataRow. EntPFProforma creates one from its own row when CTV_Id is non-null.
 */
using System;
using System.Linq;
using System.Data;

namespace Entity.Proforma
{
    public class EntPFTipoVirtual
    {
        public int ID { get; set; }
        public string Etiqueta { get; set; }
        public string Tipo { get; set; }
        public string Key { get; set; }
        public string BaseLegal { get; set; }

        public EntPFTipoVirtual()
        {

        }

        /// <summary>
        /// A null row leaves every field at its default; otherwise each column is copied only when
        /// present and not DBNull, so a row without CTV_BaseLegal simply leaves BaseLegal null.
        /// </summary>
        public EntPFTipoVirtual(DataRow Dr)
        {
            if (Dr != null)
            {
                if (Dr.Table.Columns.Contains("CTV_Id") && !(Dr["CTV_Id"] == DBNull.Value))
                    ID = Dr.GetAsInt32("CTV_Id");

                if (Dr.Table.Columns.Contains("CTV_Etiqueta") && !(Dr["CTV_Etiqueta"] == DBNull.Value))
                    Etiqueta = Dr.Field<string>("CTV_Etiqueta");

                if (Dr.Table.Columns.Contains("CTV_Tipo") && !(Dr["CTV_Tipo"] == DBNull.Value))
                    Tipo = Dr.Field<string>("CTV_Tipo");

                if (Dr.Table.Columns.Contains("CTV_Key") && !(Dr["CTV_Key"] == DBNull.Value))
                    Key = Dr.Field<string>("CTV_Key");

                if (Dr.Table.Columns.Contains("CTV_BaseLegal") && !(Dr["CTV_BaseLegal"] == DBNull.Value))
                    BaseLegal = Dr.Field<string>("CTV_BaseLegal");
            }
        }

    }
}
