/*
 * Plain record: Id, Rv_Id, Etiqueta, FecReg and responsable as public fields, plus PesoNeto and
 * PesoBruto as EntPeso properties.
 */
using System;
using Entity.WareHouse.Revisiones.Peso;
using Entity.WareHouse;

namespace Entity.WareHouse
{
    public class EntPackingList
    {
        public int id;
        public int Rv_Id;
        public string Etiqueta;
        public DateTime FecReg;
        public EntUsuario responsable;

        public EntPeso PesoNeto { get; set; }
        public EntPeso PesoBruto { get; set; }
    }
}
