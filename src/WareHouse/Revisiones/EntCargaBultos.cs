/*
 * Holds the package counts for a load (declared, received, damaged, reviewed and pending) plus the
 * load id. Each count starts at zero and is set on its own, and nothing here derives pending from
 * the others. Each DataField differs from the property name, such as IDTemp for crg_id.
 */
using System.Runtime.Serialization;

namespace Entity.WareHouse.Revisiones
{
    [DataContract]
    public class EntCargaBultos
    {
        [DataMember]
        [DataMemberExtension(DataField = "IDTemp")]
        public int crg_id { get; set; } = 0;

        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Declarados")]
        public int BultosDeclarados { get; set; } = 0;

        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Recibidos")]
        public int BultosRecibidos { get; set; } = 0;

        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Danados")]
        public int BultosDanados { get; set; } = 0;

        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Revisados")]
        public int BultosRevisados { get; set; } = 0;

        [DataMember]
        [DataMemberExtension(DataField = "Bultos_Pendientes")]
        public int BultosPendientes { get; set; } = 0;
    }
}
