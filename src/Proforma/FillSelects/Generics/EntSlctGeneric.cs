/*
 * Generic select option with a string ID, label, key, eligibility flag, description and start and
 * end dates kept as strings, each marked with DataMemberExtension under its own name.
 */
namespace Entity.Proforma.FillSelects.Generics
{
      public class EntSlctGeneric
    {
        [DataMemberExtension]
        public string ID { get; set; }

        [DataMemberExtension]
        public string Etiqueta { get; set; }

        [DataMemberExtension]
        public string Key { get; set; }

        [DataMemberExtension]
        public bool Elegible { get; set; }

        [DataMemberExtension]
        public string Descripcion { get; set; }

        [DataMemberExtension]
        public string Fec_Ini { get; set; }

        [DataMemberExtension]
        public string Fec_Fin { get; set; }
    }
}
