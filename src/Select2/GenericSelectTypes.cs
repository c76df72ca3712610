/*
 * Types for select controls. EntSelectQuery is the incoming search with paging. EntSelectOptions
 * is one option row with its flags and an error list. EntSelectParentList groups
 * EntSelectOptionValue pairs under a field name. EntSelectOptions.ToHTML renders one option as an
 * HTML option element with its attribute values encoded.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;
using Entity.SqlExceptions;

namespace Entity.Select2
{
    [DataContract]
    public class EntSelectOptionValue
    {
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Text { get; set; }
    }

    [DataContract]
    public class EntSelectParentList
    {
        /// <summary>
        /// Serialized as "Name", not FieldName.
        /// </summary>
        [DataMember(Name = "Name")]
        public string FieldName { get; set; }
        [DataMember(Name = "Values")]
        public List<EntSelectOptionValue> Values { get; set; }
    }

    [DataContract]
    public class EntSelectQuery
    {
        [DataMember(Name="search")]
        public string Search { get; set; }
        /// <summary>
        /// Not a DataMember, so a data-contract serializer neither reads nor writes it; it has to
        /// be set in code.
        /// </summary>
        public int id_usuario { get; set; }

        /// <summary>
        /// Page starts at 1 and Rows at 30 when the object is constructed.
        /// </summary>
        [DataMember(Name = "page")]
        public int Page { get; set; } = 1;
        [DataMember(Name = "rows")]
        public int Rows { get; set; } = 30;

        [DataMember(Name = "parent")]
        public string Parent { get; set; }

        [DataMember(Name = "selected")]
        public string Selected { get; set; }
    }

    [DataContract]
    public class EntSelectOptions
    {
        [DataMember]
        [DataMemberExtension ]
        public string ID { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Etiqueta { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool Elegible { get; set; }
        [DataMember]
        [DataMemberExtension]
        public bool Selected { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Key { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string Descripcion { get; set; }
        [DataMember]
        [DataMemberExtension]
        public string EtiquetaHtml { get; set; }
        /// <summary>
        /// Taken starts false and TakenBy starts as an empty string, so ToHTML gets an empty
        /// data-takenby by default.
        /// </summary>
        [DataMember]
        [DataMemberExtension]
        public bool Taken { get; set; } = false;
        [DataMember]
        [DataMemberExtension]
        public string TakenBy { get; set; } = "";
        [DataMember]
        [DataMemberExtension]
        public List<EntSqlException> Exceptions { get; set; }
        /// <summary>
        /// Builds one option element; EtiquetaHtml, Taken and Exceptions play no part in the
        /// output.
        /// </summary>
        public string ToHTML()
        {
            string optionHTML = "";
            string takenBy = "";
            string desc = "";
            string keyval = "";
            // A null ID or a null or empty Etiqueta returns an empty string; a whitespace-only
            // Etiqueta still passes, since it is not trimmed.
            if (this.ID == null || this.Etiqueta == null) return optionHTML;
            if (this.Etiqueta.Length <= 0) return optionHTML;
            // TakenBy, Descripcion and Key are trimmed, and null becomes empty, before encoding.
            takenBy = this.TakenBy != null ? this.TakenBy.Trim() : takenBy;
            desc = this.Descripcion != null ? this.Descripcion.Trim() : desc;
            keyval = this.Key != null ? this.Key.Trim() : keyval;
            // A non-eligible option gets the word disabled in its class attribute, not a disabled
            // attribute. E.g. ID "5", Etiqueta "A&B", Elegible false gives value="5",
            // class="disabled", empty data attributes and text A&amp;B.
            optionHTML = string.Format("<option value=\"{0}\" {2} class=\"{3}\" data-takenby=\"{4}\" data-description=\"{5}\" data-key=\"{6}\" >{1}</option>", WebUtility.HtmlEncode(this.ID), WebUtility.HtmlEncode(this.Etiqueta), this.Selected ? "selected=\"selected\"" : "", this.Elegible ? "" : "disabled", WebUtility.HtmlEncode(takenBy), WebUtility.HtmlEncode(desc), WebUtility.HtmlEncode(keyval));
            return optionHTML;
        }
    }
}
