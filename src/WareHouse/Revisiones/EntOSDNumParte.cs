/*
 * Links a revision, an OSD type and a part number with declared, found and piece quantities held
 * as decimals. It carries no serialization attributes.
 */
using Entity.WareHouse.Catalogo.NP;

namespace Entity.WareHouse.Revisiones
{
    public class EntOSDNumParte
    {
        public int ID { get; set; }

        public EntRevision Revision { get; set; }

        public EntRevisionTiposOSD TipoOSD { get; set; }

        public EntNumeroParte NumeroParte { get; set; }

        public decimal ONPDeclaradas { get; set; }

        public decimal ONPEncontradas { get; set; }

        public decimal ONP_Piezas { get; set; }
    }
}
