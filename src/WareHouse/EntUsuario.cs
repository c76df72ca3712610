/*
 * Extends the shared user entity with a warehouse list, built from a user object, a single DataRow
 * or a table of rows. GetCurrentAlmacen treats the first entry as current.
 */
using System.Data;
using System.Collections.Generic;

namespace Entity.WareHouse
{
    
    public class EntUsuario : global::Entity.EntUsuario
    {
        public List<EntAlmacen> Almacen { get; set; }

        public EntUsuario()
            : base()
        {
        }

        /// <summary>
        /// Copies eight base members one by one after the parameterless base constructor runs; with
        /// null input, all keep defaults and Almacen stays null.
        /// </summary>
        public EntUsuario(global::Entity.EntUsuario usr)
        {
            if (usr != null)
            {
                Id = usr.Id;
                Usuario = usr.Usuario;
                Nombre = usr.Nombre;
                ListaModulos = usr.ListaModulos;
                DepartamentoId = usr.DepartamentoId;
                Language = usr.Language;
                Aduana = usr.Aduana;
                ta_despacho = usr.ta_despacho;
            }
        }

        public EntUsuario(DataRow dr)
            : base(dr)
        {
            // Only IDAlmacen is read, so the single entry has no name or key. A DBNull leaves
            // Almacen null, and non-integer text makes int.Parse throw.
            if (dr["IDAlmacen"] != System.DBNull.Value)
            {
                Almacen = new List<EntAlmacen>();
                Almacen.Add(new EntAlmacen(){IdAlmacen = int.Parse(dr["IDAlmacen"].ToString())});
            }
        }

        public bool SetAlmacenFromDataTable(DataTable tbl)
        {
            // Replaces any earlier list and skips rows whose IDAlmacen is DBNull. DBNull Nombre or
            // Clave becomes "", and alm_key is read only when that column exists. An empty table
            // gives an empty list, and the method returns true whenever it completes.
            Almacen = new List<EntAlmacen>();
            foreach (DataRow row in tbl.Rows)
            {
                if(row["IDAlmacen"] != System.DBNull.Value )
                    Almacen.Add(new EntAlmacen(){
                        IdAlmacen = int.Parse(row["IDAlmacen"].ToString()),
                        Nombre = (row["Nombre"] == System.DBNull.Value)? "": row["Nombre"].ToString(),
                        Clave = (row["Clave"] == System.DBNull.Value) ? "" : row["Clave"].ToString(),
                        alm_key = (row.Table.Columns.Contains("alm_key") && row["alm_key"] != System.DBNull.Value) ? row["alm_key"].ToString() : string.Empty
                    });
            }
            return true;
        }

        public EntAlmacen GetCurrentAlmacen()
        {
            // A null or empty list yields a new EntAlmacen rather than null; with several entries,
            // the first wins.
            return (Almacen != null && Almacen.Count > 0) ? Almacen[0] : new EntAlmacen();
        }
    }
}
