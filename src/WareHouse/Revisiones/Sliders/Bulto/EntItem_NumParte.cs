/*
 * Holds one part-number summary row. Setting Cantidad or Dañadas also refreshes its string form,
 * which GetHTML_OutputNumPartes renders. Because both string properties also have public setters,
 * their values can differ from the decimals if assigned directly or if the numeric setter never
 * ran.
 */
namespace Entity.WareHouse.Revisiones.Sliders.Bulto
{
    public class EntItem_NumParte
    {

        [DataMemberExtension(DataField = "np_id", IsPrimaryKey = true)]
        public int id { get; set; }
        [DataMemberExtension(DataField = "np_label")]
        public string Etiqueta { get; set; }
        /// <summary>
        /// Has no DataMemberExtension, so it is filled only through the Cantidad setter or a direct
        /// assignment.
        /// </summary>
        public string Cantidad_Str { get; set; }
        public string Dañadas_Str { get; set; }
        [DataMemberExtension(DataField = "np_clasificado")]
        public bool Clasificado { get; set; }

        decimal cantidad;
        [DataMemberExtension(DataField = "np_totales")]
        public decimal Cantidad
        {
            get { return cantidad; }
            set
            {
                cantidad = value;
                // With format "{0}", the decimal keeps its own scale: 5m gives "5" and 5.50m gives
                // "5.50".
                Cantidad_Str = string.Format("{0}", value);
            }
        }

        decimal dañadas;
        [DataMemberExtension(DataField = "np_dañadas")]
        public decimal Dañadas
        {
            get { return dañadas; }
            set
            {
                dañadas = value;
                // With "{0:n2}", the value always has two decimals and group separators for the
                // current culture. Under en-US, 1234.5 gives "1,234.50".
                Dañadas_Str = string.Format("{0:n2}", value);
            }
        }

        [DataMemberExtension()]
        public string um_key { get; set; }
        [DataMemberExtension()]
        public int um_id { get; set; }
    }

}
