/*
 * Holds one proforma status entry: ID, label, key, description and sort order. The row constructor
 * copies each PFE_ column only when it exists and is not DBNull. A partial row therefore leaves
 * the remaining properties null or zero, and a null row yields an empty object.
 */
using System;
using System.Data;
using System.Linq;

namespace Entity.Proforma
{
    public class EntPFEstatus
    {
        public int ID
        {
            get;
            set;
        }
        public String Etiqueta
        {
            get;
            set;
        }
        public String Key
        {
            get;
            set;
        }
        public String Descripcion
        {
            get;
            set;
        }
        /// <summary>
        /// Stays 0 when PFE_Orden is absent or DBNull, so it cannot tell a missing order apart from
        /// an explicit zero.
        /// </summary>
        public int Orden
        {
            get;
            set;
        }

		public EntPFEstatus()
		{ }
		public EntPFEstatus(DataRow Row)
		{
			if (Row != null)
			{
				if (Row.Table.Columns.Contains("PFE_Id") && Row["PFE_Id"] != DBNull.Value)
				{
					ID = Row.GetAsInt32("PFE_Id");
				}
				if (Row.Table.Columns.Contains("PFE_Etiqueta") && Row["PFE_Etiqueta"] != DBNull.Value)
				{
					Etiqueta = Row.Field<String>("PFE_Etiqueta");
				}
				if (Row.Table.Columns.Contains("PFE_Key") && Row["PFE_Key"] != DBNull.Value)
				{
					Key = Row.Field<String>("PFE_Key");
				}
				if (Row.Table.Columns.Contains("PFE_Descripcion") && Row["PFE_Descripcion"] != DBNull.Value)
				{
					Descripcion = Row.Field<String>("PFE_Descripcion");
				}
				if (Row.Table.Columns.Contains("PFE_Orden") && Row["PFE_Orden"] != DBNull.Value)
				{
					Orden = Row.GetAsInt32("PFE_Orden");
				}

			}
		}

	}
}
