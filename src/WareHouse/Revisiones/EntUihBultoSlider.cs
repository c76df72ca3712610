/*
 * Builds display summaries for a package slider: counts per presentation and per part number, plus
 * the package itself with totals, summary lists and locations. Each numeric property that has a
 * matching _Str sibling writes that string in its setter, so the text tracks the number only when
 * the number goes through the setter. Assigning a _Str property directly leaves the number
 * untouched, and the string stays null until the number is first set.
 */
using System;
using System.Collections.Generic;

namespace Entity.WareHouse.Revisiones
{
    public class EntTipoPresentacionSumarioBultos : EntTipoPresentacion
    {
        private int cantidad;
        private int dañadas;

        public int Cantidad
        {
            get
            {
                return cantidad;
            }

            set
            {
                cantidad = value;
                // "{0:0}" prints the integer with no group separators, so 1500 gives "1500".
                Cantidad_Str = string.Format("{0:0}", cantidad);
            }
        }
        public int Dañadas
        {
            get
            {
                return dañadas;
            }

            set
            {
                dañadas = value;
                Dañadas_Str = string.Format("{0:0}", dañadas);
            }
        }

        public string Cantidad_Str { get; set; }
        public string Dañadas_Str { get; set; }
    }

    /// <summary>
    /// Uses decimal quantities and two-decimal strings, unlike the whole-number presentation
    /// summary above.
    /// </summary>
    public class EntNumeroParteSumarioBultos
    {
        private decimal cantidad;
        private decimal dañadas;

        public int id { get; set; }

        public string Etiqueta { get; set; }

        public string Cantidad_Str { get; set; }

        public string Dañadas_Str { get; set; }

        public bool Clasificado { get; set; }

        public decimal Cantidad
        {
            get
            {
                return cantidad;
            }

            set
            {
                cantidad = value;
                // "{0:n2}" adds group separators and two decimals in the current culture, so
                // 1500.5 gives "1,500.50" in en-US.
                Cantidad_Str = string.Format("{0:n2}", value);
            }
        }

        public decimal Dañadas
        {
            get
            {
                return dañadas;
            }

            set
            {
                dañadas = value;
                Dañadas_Str = string.Format("{0:n2}", value);
            }
        }
        public string um_key { get; set; }
        public int um_id { get; set; }
    }

    public class EntUihBultoSlider : EntUIHRevisionBulto
    {
        public int BultosClonados { get; set; }
        /// <summary>
        /// A private auto-property that acts as the backing store for NumerosDeParte below; callers
        /// reach it only through that property.
        /// </summary>
        private Int32 numerosDeParte { get; set; }
        public string NumerosDeParte_Str { get; set; }
        private decimal piezas { get; set; }
        public string Piezas_Str { get; set; }
        public int Dañados { get; set; }
        public int SinSelloTratamiento { get; set; }
        public int ConSelloTratamiento { get; set; }
        public string Fecha { get; set; }
        public string Hora { get; set; }

        public List<EntNumeroParteSumarioBultos> ListaNumerosParteSumario { get; set; }
        public List<EntTipoPresentacionSumarioBultos> ListaPresentaciones { get; set; }
        public List<EntUihBultoLocacion> ListaLocaciones { get; set; }

        public int NumerosDeParte
        {
            get
            {
                return numerosDeParte;
            }

            set
            {
                numerosDeParte = value;
                // "{0:n0}" groups digits with no decimals, so 12345 gives "12,345" in en-US.
                NumerosDeParte_Str = string.Format("{0:n0}", value);
            }
        }
        public decimal Piezas
        {
            get
            {
                return piezas;
            }

            set
            {
                piezas = value;
                Piezas_Str = string.Format("{0:n2}", value);
            }
        }
    }

    public class EntUihBultoLocacion
    {
        public int lc_id { get; set; }
        public string lc_path { get; set; }
        public string lc_etiqueta { get; set; }
    }
}
