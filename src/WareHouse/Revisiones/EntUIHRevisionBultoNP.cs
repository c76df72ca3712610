/*
 * Holds one part-number line inside a package: the part, its presentation type, its capture order,
 * a decimal piece count that allows fractions, and its OSD records and extra fields.
 */
using System.Collections.Generic;
using Entity.WareHouse.Catalogo.NP;

namespace Entity.WareHouse.Revisiones
{
    public class EntUIHRevisionBultoNP
    {
        public int            Id               { get; set; }
        public EntUIHRevisionBulto Bulto            { get;set; }
        public EntNumeroParte NumeroParte      { get;set; }
        public EntTipoPresentacion TipoPresentacion { get;set; }
        public int            OrdernCaptura    { get;set; }
        public decimal Piezas { get; set; }
        public List<EntOSDNumParte> LstOSDNumParte { get; set; }
        public List<EntRevCamposAdicionales> LstCamposAdicionales { get;set; }
    }
}
