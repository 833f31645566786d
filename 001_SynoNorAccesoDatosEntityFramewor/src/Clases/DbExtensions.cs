/*
 * Builds the text of one INSERT statement from an Entity Framework entity by reading its public
 * instance properties through reflection. Each property whose type is a date, text, boolean or
 * numeric type, after Nullable is unwrapped, adds one column name and one literal value to two
 * parallel lists. Properties of other types, such as navigation references, are skipped. The
 * entity's class name is used as the table name.
 */
namespace SynoNor.AccesoDatos.EntityFramework.Clases
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Objects.DataClasses;
    using System.Reflection;
    /// <summary>
    /// Metodos Extension
    /// </summary>
    public static class DbExtensions
    {
        /// <summary>
        /// Conversion de Entidad a Instruccion Sql. 
        /// </summary>
        public static string ToSqlStatement(this EntityObject entity)
        {
            // Names and literals are added in pairs, so position i in both lists refers to the
            // same property; each case below adds to both lists or to neither.
            List<string> arrKeysList = new List<string>();
            List<string> arrValuesList = new List<string>();
            
            // DeclaredOnly leaves out properties inherited from EntityObject, so only the entity's
            // own members are considered.
            PropertyInfo[] properties = entity.GetType().GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance);

            if (properties != null && 0 < properties.Count())
            {
                foreach (var prop in properties)
                {
                    var propType = prop.PropertyType;
                    // Unwrapping Nullable<T> lets, for example, Nullable<Int32> match the Int32
                    // case below.
                    if (propType.IsGenericType && propType.GetGenericTypeDefinition() == typeof(System.Nullable<>))
                        propType = propType.GetGenericArguments()[0];

                    object oValue =  null;
                    switch (propType.Name)
                    {
                        case "DateTime":
                            arrKeysList.Add(prop.Name);
                            oValue = prop.GetValue(entity, null);
                            // A value is written in the sortable "s" pattern yyyy-MM-ddTHH:mm:ss
                            // inside quotes; null becomes the bare keyword null.
                            if (oValue != null)
                                arrValuesList.Add(string.Format("'{0}'", ((System.DateTime?)oValue).Value.ToString("s")));
                            else
                                arrValuesList.Add(string.Format("{0}", "null"));
                            break;
                        case "Char":
                        case "String":
                        case "Guid":
                            arrKeysList.Add(prop.Name);
                            oValue = prop.GetValue(entity, null);
                            // Single quotes are doubled so the value stays one literal: ab'c is
                            // written 'ab''c'.
                            if (oValue != null)
                                arrValuesList.Add(string.Format("'{0}'", oValue.ToString().Replace("'", "''")));
                            else
                                arrValuesList.Add(string.Format("{0}", "null"));
                            break;
                        case "Boolean":
                            arrKeysList.Add(prop.Name);
                            oValue = prop.GetValue(entity, null);
                            // Booleans become 1 or 0 rather than true or false.
                            if (oValue != null)
                                arrValuesList.Add(string.Format("{0}", ((bool)oValue ? 1 : 0)));
                            else
                                arrValuesList.Add(string.Format("{0}", "null"));
                            break;
                        case "Int16":
                        case "Int32":
                        case "Decimal":
                        case "Double":
                        case "Single":
                        case "Int64":
                        case "Byte":
                            arrKeysList.Add(prop.Name);
                            oValue = prop.GetValue(entity, null);
                            // Invariant culture keeps a dot as the decimal mark, so 2.5 is written
                            // 2.5 even under a culture that uses a comma.
                            if (oValue != null)
                                arrValuesList.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", oValue));
                            else
                                arrValuesList.Add(string.Format("{0}", "null"));
                            break;
                    }
                }
            }

            // If no property matches, both lists are empty and the result is INSERT INTO Name ()
            // VALUES().
            string sSql = string.Format("INSERT INTO {0} ({1}) VALUES({2})",
                entity.GetType().Name,
                string.Join(",", arrKeysList.ToArray()),
                string.Join(",", arrValuesList.ToArray()));

            return sSql;
        }
    }
}
