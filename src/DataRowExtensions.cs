/*
 * Maps ADO.NET DataRow and DataTable contents onto objects by reflection. The GetAs readers each
 * turn one column into a typed value by parsing its text, falling back to zero, false, an empty
 * string, DateTime.MinValue or null. ToList and ToEntity match columns to any public property by
 * name or by a DataMemberExtension DataField and fill those properties through the readers.
 * GetAsList instead builds each row with GetAsObject, which walks only attributed properties and
 * recurses into nested objects and lists. It then folds the rows together with MergeLists, so rows
 * with matching primary key values collapse into one object whose child lists grow. Attribute
 * metadata is read fresh through GetDataRowExtensionsPropertiesAsList, and nothing is cached
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;

namespace Entity
{
    /// <summary>
    /// Extension methods only; the class keeps no state, so every call works solely from the row or
    /// table it is given.
    /// </summary>
    public static class DataRowExtensions
    {
        //convert data columns to object properties

        public static Int16 GetAsInt16(this DataRow row, string FieldName)
        {    
            // Parses the column's text in the current culture. DBNull prints as an empty string,
            // so a null column gives 0, as does unparsable or out-of-range text such as 40000.
            Int16 ret;
            return (Int16.TryParse( row[FieldName].ToString(), out ret )) ? ret : (Int16)0; 
        }

        public static Int16? GetAsInt16Nullable(this DataRow row, string FieldName)
        {        
            Int16 ret;
            // Same parse as GetAsInt16, but DBNull, bad text or overflow gives null instead of 0.
            return (Int16.TryParse(row[FieldName].ToString(), out ret)) ? ret : (Int16?)null;        
        }

        public static Int32 GetAsInt32(this DataRow row, string FieldName)
        {
            Int32 ret;
            // A DBNull or non-numeric column gives 0, so a stored zero and a missing value look
            // alike to the caller.
            return (Int32.TryParse(row[FieldName].ToString(), out ret)) ? ret : 0;
        }

        public static Int32? GetAsInt32Nullable(this DataRow row, string FieldName)
        {
            Int32 ret;
            // Returns null where GetAsInt32 would return 0, keeping missing and zero apart.
            return (Int32.TryParse(row[FieldName].ToString(), out ret)) ? ret : (Int32?)null;
        }

        public static Int64 GetAsInt64(this DataRow row, string FieldName)
        {
            Int64 ret;
            // Same rules as GetAsInt32 at 64-bit width; failure gives 0.
            return (Int64.TryParse(row[FieldName].ToString(), out ret)) ? ret : 0;
        }

        public static Int64? GetAsInt64Nullable(this DataRow row, string FieldName)
        {
            Int64 ret;
            return (Int64.TryParse(row[FieldName].ToString(), out ret)) ? ret : (Int64?)null;
        }

        public static decimal GetAsDecimal(this DataRow row, string columnName)
        {
            decimal ret = default(Decimal);
            // decimal.TryParse without a format provider follows the current culture, so text such
            // as 1,5 may or may not parse; failure gives Decimal.Zero.
            return (decimal.TryParse(row[columnName].ToString(), out ret)) ? ret : Decimal.Zero;
        }

        public static decimal? GetAsDecimalNullable(this DataRow row, string columnName)
        {
            decimal ret = default(Decimal);
            // Nullable counterpart: DBNull or unparsable text gives null.
            return (decimal.TryParse(row[columnName].ToString(), out ret)) ? ret : (decimal?)null;
        }

        public static float GetAsFloat(this DataRow row, string columnName)
        {
            float ret = default(Single);
            // Parsed through the column's text, so a float column goes through its ToString form
            // and back in the current culture; failure gives 0.0f.
            return (float.TryParse(row[columnName].ToString(), out ret)) ? ret : 0.0f;
        }

        public static float? GetAsFloatNullable(this DataRow row, string columnName)
        {
            float ret = default(Single);
            // Nullable counterpart of GetAsFloat; failure gives null.
            return (float.TryParse(row[columnName].ToString(), out ret)) ? ret : (float?)null;
        }

        public static Double GetAsDouble(this DataRow row, string columnName)
        {
            Double ret = default(Double);
            // default(Double) is 0.0, the fallback for DBNull or bad text.
            return (Double.TryParse(row[columnName].ToString(), out ret)) ? ret : default(Double);
        }

        public static Double? GetAsDoubleNullable(this DataRow row, string columnName)
        {
            Double ret = default(Double);
            return (Double.TryParse(row[columnName].ToString(), out ret)) ? ret : (Double?)null;
        }

        public static Boolean GetAsBoolean(this DataRow row, string columnName)
        {
            Boolean ret;
            // Boolean.TryParse accepts only the words True or False (any case, surrounding
            // whitespace allowed), so a numeric column holding 1 yields false, as does DBNull.
            return (Boolean.TryParse(row[columnName].ToString(), out ret)) ? ret : false;
        }

        public static Boolean? GetAsBooleanNullable(this DataRow row, string columnName)
        {
            Boolean ret;
            // Returns null for DBNull and for anything other than True or False text, such as 1.
            return (Boolean.TryParse(row[columnName].ToString(), out ret)) ? ret : (Boolean?)null;
        }

        public static String GetAsString(this DataRow row, string columnName)
        {
            // Only DBNull becomes an empty string; every other value comes back through its
            // ToString, so numbers and dates are formatted in the current culture.
            return row[columnName] != DBNull.Value ? row[columnName].ToString() : "";
        }

        public static DateTime GetAsDateTime(this DataRow row, string columnName)
        {
            DateTime ret;
            // The TryParse result is ignored: on failure, including DBNull, ret is set to
            // DateTime.MinValue, and that is returned.
            DateTime.TryParse(row[columnName].ToString(), out ret);        
            
            return ret;
        }

        public static DateTime? GetAsDateTimeNullable(this DataRow row, string columnName)
        {
            DateTime ret;
            // Nullable counterpart: null instead of DateTime.MinValue when the text does not
            // parse.
            return (DateTime.TryParse(row[columnName].ToString(), out ret)) ? ret : (DateTime?)null;
        }


        //utility

        public static List<T> ToList<T>(this DataTable dataTable) where T : new()
        {
            // Builds one new T per row, visiting every column and setting its matching property.
            // Unlike GetAsList, it considers all public properties, attributed or not, and never
            // merges rows.
            var dataList = new List<T>();
            // Per property, records its name, its type with any Nullable<> stripped (int? becomes
            // int) and its DataMemberExtension if present.
            var objFieldNames = (from PropertyInfo aProp in typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public)
                                 select new
                                 {
                                     Name = aProp.Name,                                                                          
                                     Type = Nullable.GetUnderlyingType(aProp.PropertyType) ?? aProp.PropertyType,
                                     AttrName = aProp.GetCustomAttribute<DataMemberExtension>(true)
                                 }).ToList();

            // Pairs each column with the first property that claims it. A property whose attribute
            // has a DataField matches when the trimmed, lower-cased names agree, so DataField "
            // Order_Id " matches column ORDER_ID. Any other property matches only on an exact,
            // case-sensitive name.
            var dtlFieldNames = (from DataColumn dataColumn in dataTable.Columns
                                 select new
                                 {
                                     Name = dataColumn.ColumnName,
                                     Type = (dataColumn.DataType),                                     
                                     AttrName = objFieldNames.Find(x => x.AttrName != null && x.AttrName.DataField != null ? (x.AttrName.DataField.ToLower().Trim() == dataColumn.ColumnName.ToLower().Trim()) : x.Name == dataColumn.ColumnName)
                                 }).ToList();

            // The column-to-property pairing is worked out once above; each row only reads values
            // and assigns them.
            foreach (DataRow dataRow in dataTable.AsEnumerable().ToList())
            {
                var aTSource = new T();
                foreach (var dtField in dtlFieldNames)
                {
                    // Looks up the property by the matched name, or by the column name when
                    // nothing matched. In that second case the lookup may find no property, but
                    // objField is then null too, so the column is skipped.
                    PropertyInfo propertyInfos = aTSource.GetType().GetProperty(dtField.AttrName != null ? dtField.AttrName.Name : dtField.Name);

                    // Repeats the column match; when it fails, it falls back to a property whose
                    // own name equals the column, even if that property's DataField names a
                    // different column.
                    var objField = objFieldNames.Find(x => x.AttrName != null && x.AttrName.DataField != null ? (x.AttrName.DataField.ToLower().Trim() == dtField.Name.ToLower().Trim()) : x.Name == dtField.Name);
                    if (objField == null)
                    {
                        objField = objFieldNames.Find(x => x.Name == dtField.Name);
                    }
                    
                    // A nullable member switches on its underlying type and stays null for DBNull.
                    if (objField != null && !(objField.Type != propertyInfos.PropertyType && dataRow.IsNull(dtField.Name)))
                    {

                        // Dispatches on the stripped type, so int and int? both go through
                        // GetAsInt32. Only these seven types are handled; properties of other
                        // types, such as Int16, float, byte or Guid, keep their value from new
                        // T(). A non-nullable property facing DBNull gets the reader's fallback:
                        // 0, false, an empty string or DateTime.MinValue.
                        switch (Type.GetTypeCode(objField.Type))
                        {
                            case TypeCode.DateTime:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsDateTime(dtField.Name), null);
                                break;
                            case TypeCode.Int32:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsInt32(dtField.Name), null);
                                break;
                            case TypeCode.Int64:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsInt64(dtField.Name), null);
                                break;
                            case TypeCode.Decimal:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsDecimal(dtField.Name), null);
                                break;
                            case TypeCode.String:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsString(dtField.Name), null);
                                break;
                            case TypeCode.Double:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsDouble(dtField.Name), null);
                                break;
                            case TypeCode.Boolean:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsBoolean(dtField.Name), null);
                                break;
                        }

                    }
                }
                // Added even when no column matched, so the result always holds exactly one entry
                // per row.
                dataList.Add(aTSource);
            }
            return dataList;

        }
        
        /// <summary>
        /// Runs the same mapping as ToList but keeps only the last row's object; an empty table
        /// returns a fresh new T() rather than null.
        /// </summary>
        public static T ToEntity<T>(this DataTable dataTable) where T : new()
        {
            var entity = new T();
            var objFieldNames = (from PropertyInfo aProp in typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public)
                                 select new
                                 {
                                     Name = aProp.Name,
                                     Type = Nullable.GetUnderlyingType(aProp.PropertyType) ?? aProp.PropertyType,
                                     AttrName = aProp.GetCustomAttribute<DataMemberExtension>(true)   
                                 }).ToList();

            var dtlFieldNames = (from DataColumn dataColumn in dataTable.Columns
                                 select new
                                 {
                                     Name = dataColumn.ColumnName,
                                     Type = (dataColumn.DataType),
                                     AttrName = objFieldNames.Find(x => x.AttrName != null && x.AttrName.DataField != null ? (x.AttrName.DataField.ToLower().Trim() == dataColumn.ColumnName.ToLower().Trim()) : x.Name == dataColumn.ColumnName)
                                 }).ToList();

            foreach (DataRow dataRow in dataTable.AsEnumerable().ToList())
            {
                var aTSource = new T();
                foreach (var dtField in dtlFieldNames)
                {
                    PropertyInfo propertyInfos = aTSource.GetType().GetProperty(dtField.AttrName != null ? dtField.AttrName.Name : dtField.Name);

                    var objField = objFieldNames.Find(x => x.AttrName != null && x.AttrName.DataField != null ? (x.AttrName.DataField.ToLower().Trim() == dtField.Name.ToLower().Trim()) : x.Name == dtField.Name);
                    if (objField == null)
                    {
                        objField = objFieldNames.Find(x => x.Name == dtField.Name);
                    }

                    // A nullable member switches on its underlying type and stays null for DBNull.
                    if (objField != null && !(objField.Type != propertyInfos.PropertyType && dataRow.IsNull(dtField.Name)))
                    {

                        switch (Type.GetTypeCode(objField.Type))
                        {
                            case TypeCode.DateTime:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsDateTime(dtField.Name), null);
                                break;
                            case TypeCode.Int32:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsInt32(dtField.Name), null);
                                break;
                            case TypeCode.Int64:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsInt64(dtField.Name), null);
                                break;
                            case TypeCode.Decimal:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsDecimal(dtField.Name), null);
                                break;
                            case TypeCode.String:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsString(dtField.Name), null);
                                break;
                            case TypeCode.Double:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsDouble(dtField.Name), null);
                                break;
                            case TypeCode.Boolean:
                                propertyInfos.SetValue(aTSource, dataRow.GetAsBoolean(dtField.Name), null);
                                break;
                        }

                    }
                }
                
                    
                // Each row replaces the previous result, so with rows for ids 1, 2 and 3 the
                // method returns the object built for 3.
                entity = aTSource;

            }
            return entity;

        }

        /// <summary>
        /// Builds all rows through GetAsList and returns the first merged object, or new T() when
        /// there is none, so callers never receive null.
        /// </summary>
        public static T GetFirstOrDefault<T>(this DataTable dt) where T : new()
        {
            List<T> list = dt.GetAsList<T>();
            if (list.Count > 0)
                return list[0];
            else
                return new T();
        }

        public static List<T> GetAsList<T>(this DataTable dt) where T : new()
        {
            // Held as dynamic so MergeLists can index, count and add to it without knowing T at
            // compile time.
            dynamic list = new List<T>();

            bool isNull = false;
            // Attribute metadata for T is read once and reused for every row; properties without
            // DataMemberExtension are never set.
            List<DataRowExtensionsProperty> props = GetDataRowExtensionsPropertiesAsList(typeof(T));
            foreach (DataRow row in dt.Rows)
            {
                // Each row becomes a standalone object. isNull is shared across rows and never
                // consulted, so a row that set nothing is still merged.
                dynamic item = row.GetAsObject<T>(ref props, ref isNull, "");
                // Adds the row's object, or folds its nested lists into an earlier object with
                // matching primary keys. For example, rows (Order 1, Line A) and (Order 1, Line B)
                // yield one order whose Lines holds A and B.
                MergeLists(ref list, ref item);
            }

            return (List<T>)list;

            
        }

        /// <summary>
        /// Merges Item into Dest and reports whether Dest changed. The case is chosen by runtime
        /// type. If Item is a generic type, its elements are merged one by one. If Dest is a
        /// generic list, Item is matched by primary key or appended. Otherwise Dest is a single
        /// object whose nested list and class-typed attributed members are merged one member at a
        /// time.
        /// </summary>
        private static bool MergeLists(ref dynamic Dest, ref dynamic Item)
        {
            bool isChange = false;
            // Although named itemType, this is Dest's type; in the list case it is replaced by
            // Dest's element type.
            Type itemType = Dest.GetType();

            // nothing to merge
            if (Item == null)
            {
                return isChange;
            }

            // new instance is listype
            if (Item.GetType().IsGenericType)
            {
                // Item is counted and indexed as a list; each element re-enters this method, so
                // every child is matched against Dest by key separately.
                for (int i = 0; i < Item.Count; i++)
                {
                    dynamic subItem = Item[i];
                    if (MergeLists(ref Dest, ref subItem))
                        isChange = true;

                }

                return isChange;
            }
            // new instance is object, destination is a list
            else if (itemType.IsGenericType)
            {


                // Element type of the destination list. Its attributed IsPrimaryKey properties,
                // ordered by PrimaryOrder, form the match key.
                itemType = itemType.GenericTypeArguments[0];
                List<DataRowExtensionsProperty> dataRowExtensionsProperties = GetDataRowExtensionsPropertiesAsList(itemType).Where(item => item.DataMemberExtension.IsPrimaryKey).OrderBy(item => item.DataMemberExtension.PrimaryOrder).ToList();
                if (dataRowExtensionsProperties.Count > 0)
                {
                    // primary
                    int indx = FindListIndexOf(ref Dest, ref Item, ref dataRowExtensionsProperties);
                    // A key match merges into the existing element instead of adding a duplicate.
                    // For class elements the element is fetched as a reference, so changes made
                    // inside the recursive call land in the list.
                    if (indx >= 0)
                    {
                        dynamic dynIndx = Dest[indx];
                        isChange = MergeLists(ref dynIndx, ref Item);

                    }
                    else
                    {
                        Dest.Add(Item);
                        isChange = true;

                    }
                }
                else
                {
                    // With no primary key, every incoming item is appended, so identical rows
                    // produce duplicate entries.
                    Dest.Add(Item);
                    isChange = true;

                }

            }

            // destination is a single object, merge its nested members
            else
            {
                List<DataRowExtensionsProperty> dataRowExtensionsProperties = GetDataRowExtensionsPropertiesAsList(itemType);
                
                foreach (DataRowExtensionsProperty dataRowExtensionsProperty in dataRowExtensionsProperties)
                {
                    // Only members that can hold children are merged: those whose
                    // Nullable-stripped type is generic, or that are classes from this same
                    // assembly. Scalar members keep the values of the first object.
                    if (dataRowExtensionsProperty.Type.IsGenericType || isPropietaryClass(dataRowExtensionsProperty.Property.PropertyType.UnderlyingSystemType))
                    {
                        dynamic DestVal = dataRowExtensionsProperty.Property.GetValue(Dest);
                        dynamic ItemVal = dataRowExtensionsProperty.Property.GetValue(Item);

                        // An empty destination member simply takes the incoming value; otherwise
                        // the two are merged recursively and written back only when something
                        // changed.
                        if (DestVal == null)
                        {
                            dataRowExtensionsProperty.Property.SetValue(Dest, ItemVal);
                            isChange = true;
                        }
                        else if (MergeLists(ref DestVal, ref ItemVal))
                        {
                            dataRowExtensionsProperty.Property.SetValue(Dest, DestVal);
                            isChange = true;
                        }



                    }
                }

            }



            return isChange;

        }

        private static bool isPropietaryClass(Type type)
        {
            // Compares full assembly names with the assembly containing this method, so string,
            // other framework classes and classes from any other assembly never count.
            return (type.IsClass && type.Assembly.FullName == System.Reflection.Assembly.GetExecutingAssembly().FullName);
             
        }


        /// <summary>
        /// Returns the index of the first element whose key properties all equal the item's, or -1.
        /// </summary>
        private static int FindListIndexOf(ref dynamic List, ref dynamic Item, ref List<DataRowExtensionsProperty> propKeys)
        {
            // Linear scan, so merging n keyed rows into one list costs on the order of n squared
            // key comparisons.
            for (int i = 0; i < List.Count; i++)
            {
                bool match = true;
                foreach (DataRowExtensionsProperty dataRowExtensionsProperty in propKeys)
                {
                    // List is dynamic, so this call and the != bind at run time on the values'
                    // runtime types. Boxed ints or strings compare by value, while class-typed key
                    // values without their own operator compare by reference.
                    if (dataRowExtensionsProperty.Property.GetValue(List[i]) != dataRowExtensionsProperty.Property.GetValue(Item))
                    {
                        match = false;
                        break;
                    }
                }

                if (match)
                    return i;
            }

            return -1;
        }


        /// <summary>
        /// Fills a struct T from the row and returns null when no attributed member received
        /// anything, so a row with nothing for T is told apart from a real value.
        /// </summary>
        public static T? GetAsNullableObject<T>(this DataRow row, ref List<DataRowExtensionsProperty> props) where T : struct
        {
            bool isNull = false;
            T item = row.GetAsObject<T>(ref props, ref isNull, "");
            if (isNull)
                return null;
            else
                return item;
        }

        public static T GetAsObject<T>(this DataRow row) where T : new()
        {
            bool isNull = false;
            // Reads the attribute metadata on every call; loops over many rows can prepare the
            // list once and pass it to the overload below.
            List<DataRowExtensionsProperty> props = GetDataRowExtensionsPropertiesAsList( typeof(T));
            return row.GetAsObject<T>(ref props, ref isNull, "");

        }

        /// <summary>
        /// Recursive worker. props lists T's attributed members, isNullable comes back true only
        /// when nothing was assigned, and cascadeFieldName is a dotted prefix for the column names
        /// of nested members.
        /// </summary>
        public static T GetAsObject<T>(this DataRow row, ref List<DataRowExtensionsProperty> props, ref bool isNullable, string cascadeFieldName) where T : new()
        {
            
            
            object t = new T(); // boxed once, so SetValue fills a struct too
            // Starts true and drops to false the first time any member, at any depth, receives a
            // value.
            isNullable = true;
            foreach (DataRowExtensionsProperty prop in props)
            {                
                //I know you want to look at param 4, but this gives you flexibility to set the column name in the database if different than object property name
                string fieldName = (cascadeFieldName.Length > 0 ? cascadeFieldName + "." : "" ) + prop.FieldName;
                // A cascading member passes its full dotted name down as the prefix for its own
                // members; otherwise nested members read unprefixed columns. Example: prefix Order
                // and FieldName Customer give Order.Customer, so a cascading Customer member whose
                // FieldName is Name reads column Order.Customer.Name.
                string tmpCascadeFieldName = prop.DataMemberExtension.IsCascade ? fieldName : "";

                //if the property we're checking (like Service Date) is a complex type (another object or generic) we'll have to extract it's inner members. 
                // A nullable struct such as Guid? is a single value and takes the last branch.
                if (Type.GetTypeCode(prop.Property.PropertyType) == TypeCode.Object && Nullable.GetUnderlyingType(prop.Property.PropertyType) == null && !prop.Property.PropertyType.IsArray && !prop.Property.PropertyType.IsEnum)                
                {
                    //If we're dealing with a  generic, i..e. List or IEnumberable we'll have to take a different path to get its value(s)
                    if (prop.Property.PropertyType.IsGenericType)
                    {

                        // Only the first generic argument is used, so a List<Line> property is
                        // filled with Line objects.
                        Type genericType = prop.Property.PropertyType.GetGenericArguments()[0];
                        List<DataRowExtensionsProperty> genericTypeProps = GetDataRowExtensionsPropertiesAsList(genericType);

                        // Element types with TypeCode.Object are built as nested objects; scalar
                        // element types such as int or string take the else branch and are
                        // converted straight from one column.
                        if (Type.GetTypeCode(prop.Property.PropertyType.GetGenericArguments()[0]) == TypeCode.Object && !prop.Property.PropertyType.IsArray && !prop.Property.PropertyType.IsEnum)
                        {
                            // Calls this same overload through reflection, because the element
                            // type is known only at run time.
                            MethodInfo method = typeof(DataRowExtensions).GetMethod("GetAsObject", new Type[] { typeof(DataRow), typeof(List<DataRowExtensionsProperty>).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(string) })
                                                                            .MakeGenericMethod(new Type[] { genericType });

                            // The third slot starts null and, after Invoke, carries back the
                            // callee's isNullable flag, which is read below.
                            object[] parameters = new object[] { row, genericTypeProps, null, tmpCascadeFieldName };
                            var value = method.Invoke(null, parameters);

                            // Add is looked up on the declared property type, so that type must
                            // itself expose Add(element), as List<T> does.
                            MethodInfo addMethod = prop.Property.PropertyType.GetMethod("Add", new Type[] { genericType });

                            var values = prop.Property.GetValue(t);
                            if (values == null)
                            {
                                //set value(s) to new list if it doesn't exist
                                values = typeof(List<>).MakeGenericType(new[] { prop.Property.PropertyType.GetGenericArguments()[0] }).GetConstructor(Type.EmptyTypes).Invoke(null);
                            }
                            // The nested object is added only if the row gave it at least one
                            // value, so a row with no child data leaves the list empty rather than
                            // holding a blank child. Each call adds at most one element; further
                            // children arrive from later rows through MergeLists.
                            if (!(bool)parameters[2])
                            {
                                addMethod.Invoke(values, new object[] { value });
                                isNullable = false;
                            }

                            // Assigned back even when nothing was added, so the property ends as
                            // an empty list rather than null.
                            prop.Property.SetValue(t, values);
                        }
                        else
                        {
                            // A missing column leaves this member untouched and does not count as
                            // a value.
                            if (!row.Table.Columns.Contains(fieldName))
                            {
                                continue;
                            }
                            // DBNull becomes null, and that null is still passed to Add below.
                            var value = (row[fieldName] != null && row[fieldName] != DBNull.Value) ? Convert.ChangeType(row[fieldName], genericType) : null;

                            
                            MethodInfo addMethod = prop.Property.PropertyType.GetMethod("Add", new Type[] { genericType });

                            var values = prop.Property.GetValue(t);
                            if (values == null)
                            {
                                //set value(s) to new list if it doesn't exist
                                values = typeof(List<>).MakeGenericType(new[] { prop.Property.PropertyType.GetGenericArguments()[0] }).GetConstructor(Type.EmptyTypes).Invoke(null);
                            }                            
                            addMethod.Invoke(values, new object[] { value });
                            
                            prop.Property.SetValue(t, values);
                            // Adding, even a null, counts as a value for the parent.
                            isNullable = false;
                        }
                    
                    }
                    else
                    {
                        // Plain nested object: its attributed members are built from the same row,
                        // under the prefix chosen above.
                        List<DataRowExtensionsProperty> subProps = GetDataRowExtensionsPropertiesAsList(prop.Property.PropertyType);
                        
                        MethodInfo method = typeof(DataRowExtensions).GetMethod("GetAsObject", new Type[] { typeof(DataRow), typeof(List<DataRowExtensionsProperty>).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(string) })
                                                                   .MakeGenericMethod(new Type[] { prop.Property.PropertyType});
                        object[] parameters = new object[] { row, subProps, null, tmpCascadeFieldName };
                        var value = method.Invoke(null, parameters);

                        if ((bool)parameters[2]) // value is nullable so move on
                        {
                            continue;
                        }
                        // Reached only when something inside the nested object was set; otherwise
                        // the member keeps whatever new T() gave it.
                        prop.Property.SetValue(t, value);
                        isNullable = false;

                    }

                }
                else
                {
                    // Scalars, nullable structs and arrays are read directly from fieldName;
                    // absent columns are skipped.
                    if (!row.Table.Columns.Contains(fieldName))
                    {
                        continue;
                    }
                    Type underlyingType = Nullable.GetUnderlyingType(prop.Property.PropertyType) ?? prop.Property.PropertyType;
                    // Convert.ChangeType converts the stored value to the member's type, for
                    // example a long 42 into an int property. It throws when the value cannot be
                    // converted, such as non-numeric text for a number.
                    var value = (row[fieldName] != null && row[fieldName] != DBNull.Value) ? Convert.ChangeType(row[fieldName], underlyingType) : null;

                    // DBNull on a non-nullable member, string included, leaves its existing value;
                    // on a Nullable<> member it writes null. A real value or that explicit null
                    // marks the object as holding data.
                    if (value != null || Nullable.GetUnderlyingType(prop.Property.PropertyType) != null)//If the value is specified or it is a nullable type, replace the value
                    {
                        prop.Property.SetValue(t, value);
                        isNullable = false;
                    }
                }
            }
            // Unboxes the filled object; for a struct T this is the same boxed instance SetValue
            // wrote into.
            return (T)t;

        }

        //This is so you can replace reflection based Nullable.GetUnderlyingType(prop.Property.PropertyType) to get types
        public static Type GetNullableType(Type type)
        {
            // Example: int gives int?, int? is returned as is, and a reference type such as string
            // comes back unchanged.
            Type underlyingType = Nullable.GetUnderlyingType(type);

            if (underlyingType != null) return type;
            else if (type.IsValueType) return typeof(Nullable<>).MakeGenericType(new Type[] { type });
            else return type;
        }


        private static List<DataRowExtensionsProperty> GetDataRowExtensionsPropertiesAsList(Type type)
        {
            // Keeps only public instance properties carrying DataMemberExtension, searched with
            // inherit set. Each is recorded with its type stripped of Nullable<>, in the order
            // GetProperties returns them.
            List<DataRowExtensionsProperty> Info = type.GetProperties(BindingFlags.Instance | BindingFlags.Public)
                                .Where(item => item.GetCustomAttribute<DataMemberExtension>(true) != null)
                                .Select(item => new DataRowExtensionsProperty { Property = item, Type = Nullable.GetUnderlyingType(item.PropertyType) ?? item.PropertyType, DataMemberExtension = item.GetCustomAttribute<DataMemberExtension>(true) }).ToList();

            return Info;
        }

        
    }
}
