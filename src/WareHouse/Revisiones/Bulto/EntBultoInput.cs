/*
 * Carries one bulto's data for a revision (rv_id) across a data contract: damage and missing-seal
 * flags and counts, the part-number detail in numparte, and extra fields in adicionales. Several
 * members use short wire names set in DataMember, so a client must send, for example, "tn" for
 * guia and "bultos" for BultosTotales.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones.Bulto
{
    [DataContract]
    public class EntBultoInput
    {
        [DataMember]
        public int bu_id = 0;

        [DataMember]
        public int rv_id = 0;

        [DataMember(Name = "tn")]
        public string guia;

        [DataMember(Name = "tb_id")]
        public int tipobulto_id = 0;

        [DataMember(Name = "tb_key")]
        public string tipobulto_key;

        [DataMember(Name = "tc_id")]
        public int tipocontenedor_id; //1=Pallet,2=Contenedor

        [DataMember(Name = "prn_label")]
        public string pronumber;

        [DataMember(Name = "prn_id")]
        public int pronumber_id = 0;

        [DataMember(Name = "sello")]
        public bool selloTratamiento = false;

        [DataMember(Name = "danado")]
        public bool danado = false;

        [DataMember(Name = "bultos")]
        public int BultosTotales = 0;

        [DataMember(Name = "danados")]
        public int BultosDanados = 0;

        [DataMember(Name = "nosellados")]
        public int BultosSinSello = 0;

        [DataMember]
        public string buc_comments { get; set; }

        //Contendra la informacion del Numero-Parte.
        [DataMember(Name = "np")]
        public EntBultoNumParteInput numparte;


        //if campos adicionales:
        [DataMember]
        public List<EntBultoCampoAdicionalInput> adicionales;

        /// <summary>
        /// This field has no DataMember, so the data contract neither writes nor reads it. It stays
        /// 0 unless code sets it.
        /// </summary>
        public int id_usuario;

        [DataMember]
        public bool confirmed { get; set; } = false;
    }
}
