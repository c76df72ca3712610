/*
 * Plain record of five auto-properties (Id, Nombre, Etiqueta, Key and Ordenacion) with no
 * validation; each starts at its type default.
 */
using System;

namespace Entity.WareHouse
{
    public class EntTipoContenedor
    {
        public Int32 Id
        {
            get;
            set;
        }

        public String Nombre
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

        public Int32 Ordenacion
        {
            get;
            set;
        }
    }
}
