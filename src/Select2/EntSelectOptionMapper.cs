/*
 * Builds select options by copying values from arbitrary objects into EntSelectOptions, where each
 * non-null string property of this mapper names the source property to read for the option
 * property of the same name. GetListOptions handles a generic list through its Count and indexer,
 * or wraps a single object, and passes each item to GetListOption. GetListOption reads both types'
 * public instance properties by reflection, marks the option Elegible, then copies or converts
 * each mapped value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Entity.Select2;

namespace Entity.Select2
{
    public class EntSelectOptionMapper
    {
        public string ID { get; set; }
        public string Etiqueta { get; set; }
        public string Elegible { get; set; }
        public string Selected { get; set; }
        public string Key { get; set; }
        public string Descripcion { get; set; }
        public string Taken { get; set; }
        public string TakenBy { get; set; }




        public List<EntSelectOptions> GetListOptions(dynamic obj)
        {
            List<EntSelectOptions> LstOpciones = new List<EntSelectOptions>();

            if (obj == null){
                return LstOpciones;
            }

            // Only generic types are walked as lists; an array is not generic and goes to
            // GetListOption as one object.
            if (obj.GetType().IsGenericType){
                for (int i = 0; i < obj.Count; i++){
                    LstOpciones.Add(this.GetListOption(obj[i]));
                }
            }else{
                LstOpciones.Add(this.GetListOption(obj));
            }

            return LstOpciones;
        }
        public EntSelectOptions GetListOption(dynamic obj)
        {
            EntSelectOptions Opcion = new EntSelectOptions();

            if (obj == null){
                return Opcion;
            }

            Dictionary<string, PropertyInfo> props = GetClassProperties(Opcion.GetType());
            Dictionary<string, PropertyInfo> objProps = GetClassProperties(obj.GetType());

            // Elegible is set before the mapping loop, so a mapped Elegible entry assigned later
            // replaces it.
            if ((objProps.ContainsKey("Id") && PropertyExistsWithValue(obj, objProps["Id"])) || (objProps.ContainsKey("Etiqueta") && PropertyExistsWithValue(obj, objProps["Etiqueta"]))){
                Opcion.Elegible = true;
            }

            // For example, Etiqueta = "Nombre" copies obj.Nombre into Opcion.Etiqueta; an entry is
            // skipped when the source lacks the named property or the option has no property with
            // the mapper's name.
            foreach (var item in GetClassProperties(this.GetType()))
            {
                if (this.GetType().GetProperty(item.Key).GetValue(this) != null){
                    String propObject = this.GetType().GetProperty(item.Key).GetValue(this).ToString();

                    if (objProps.ContainsKey(propObject) && props.ContainsKey(item.Key)){
                        // Matching type names copy directly; otherwise Convert.ChangeType
                        // converts, so an int 5 becomes "5" for a string target.
                        if (props[item.Key].PropertyType.FullName == objProps[propObject].PropertyType.FullName){
                            props[item.Key].SetValue(Opcion, objProps[propObject].GetValue(obj));
                        }else{
                            props[item.Key].SetValue(Opcion, Convert.ChangeType(objProps[propObject].GetValue(obj), props[item.Key].PropertyType.GetTypeInfo()));
                        }
                    }
                }
            }

            return Opcion;
        }

        private Dictionary<string, PropertyInfo> GetClassProperties(Type t)
        {
            Dictionary<string, PropertyInfo> dic = new Dictionary<string, PropertyInfo>();
            foreach (var item in t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).ToList())
            {
                dic.Add(item.Name, item);
            }
            return dic;
        }
        private bool PropertyExistsWithValue(dynamic obj, PropertyInfo prop)
        {
            // Only null counts as missing; an empty string or zero still makes the option
            // elegible.
            if (prop.GetValue(obj) == null)
                return false;

            return true;
        }
    }
}
