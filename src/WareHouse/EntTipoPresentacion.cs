/*
 * Six auto-properties and no logic, like EntTipoContenedor plus the Boolean Elegible. Elegible
 * starts false, the strings start null and the ints start at 0 until they are set.
 */
using System;

namespace Entity.WareHouse
{
    public class EntTipoPresentacion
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

        public Boolean Elegible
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
