/*
 * Holds one presentation row for a bulto. The Cantidad and Dañadas setters also write whole-number
 * strings into Cantidad_Str and Dañadas_Str, which GetHTML_OutputPresentaciones displays.
 */
namespace Entity.WareHouse.Revisiones.Sliders.Bulto
{
    public class EntItem_Presentacion
    {
        [DataMemberExtension(DataField = "TP_etiqueta")]
        public string Etiqueta { get; set; }
        /// <summary>
        /// The primary key here is a string, unlike the integer ids in the sibling row types.
        /// </summary>
        [DataMemberExtension(IsPrimaryKey = true)]
        public string tp_id { get; set; }
        [DataMemberExtension()]
        public string tp_key { get; set; }

        int cantidad;
        [DataMemberExtension(DataField = "TP_Cantidad")]
        public int Cantidad
        {
            get { return cantidad; }
            set
            {
                cantidad = value;
                // For an int, "{0:0}" gives plain digits with no grouping: 12 gives "12" and 1200
                // gives "1200".
                Cantidad_Str = string.Format("{0:0}", cantidad);
            }
        }

        int dañadas;
        [DataMemberExtension(DataField = "TP_Dañadas")]
        public int Dañadas
        {
            get { return dañadas; }
            set
            {
                dañadas = value;
                Dañadas_Str = string.Format("{0:0}", dañadas);
            }
        }
        /// <summary>
        /// These stay null until the matching setter runs, and they can also be assigned directly
        /// without changing the integers.
        /// </summary>
        public string Cantidad_Str { get; set; }
        public string Dañadas_Str { get; set; }
    }

}
