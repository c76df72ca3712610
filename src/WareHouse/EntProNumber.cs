/*
 * Plain record mixing two public int fields, BultosDanados and BultosSinSello, with
 * auto-properties Id, Etiqueta, Impresiones, Bultos and FechaRegistrado; nothing here checks
 * values.
 */
using System;
using Entity.WareHouse;

namespace Entity.WareHouse
{
    public class EntProNumber
    {
        public int BultosDanados;
        public int BultosSinSello;
        public int Id
        {
            get;
            set;
        }
        public String Etiqueta
        {
            get;
            set;
        }
        public Int32 Impresiones
        {
            get;
            set;
        }
        public Int32 Bultos
        {
            get;
            set;
        }
        public DateTime FechaRegistrado
        {
            get;
            set;
        }
    }
}
