/*
 * Models one reviewed package in a revision: its pro number, container and package type, who
 * registered it and when, whether it came damaged, and its part-number lines. Extra captured
 * values sit in a list of label and value pairs.
 */
using System;
using System.Collections.Generic;
using Entity.WareHouse.Catalogo.NP;

namespace Entity.WareHouse.Revisiones
{
    public class EntUIHRevisionBulto
    {
        public int                     Id               { get;set; }
        public EntProNumber            ProNumber        { get;set; }
        public EntTipoContenedor       TipoContenedor   { get;set; }
        public bool                    SelloTratado     { get;set; }
        public string                  NumeroGuia       { get;set; }
        public EntUsuario              Usuario          { get;set; }
        public DateTime                FechaRegistro    { get;set; }
        /// <summary>
        /// Each line points back here through its Bulto property, so setting both sides makes a
        /// cycle in the object graph.
        /// </summary>
        public List<EntUIHRevisionBultoNP> LstBultosNP  { get;set; }
        public EntUihRevision          RevisionUIH      { get;set; }
        public EntTipoBulto            TipoBulto        { get;set; }
        public int                     CantidadBultos;
        public bool                    BultoDanado      { get;set; } = false;
        public string                  buc_comments     { get; set; }
        public List<EntUIHCampoAdicional> CamposAdicionales;
    }

    public class EntUIHCampoAdicional
    {
        public int id { get; set; }        
        public int rbca_id { get; set; } = 0;
        public int rca_id { get; set; } = 0;
        public string Valor { get; set; }
        public string Etiqueta { get; set; }
    }
}
