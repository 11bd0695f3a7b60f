/*
 * Converts between object lists and tabular data using reflection over public properties. Lists go
 * to an Excel workbook through an intermediate DataTable, or to semicolon-separated text whose
 * header holds the property names. Reading text works the other way: FromLineCSV validates the
 * header, FromLine maps each line to properties by column position, and CastFor parses non-string
 * values. DataTable rows can also be mapped back to objects, and the first sheet of a workbook can
 * be loaded into a DataTable. Because the class sits in the System namespace, its extension
 * methods are visible wherever System is imported.
 */
using ClosedXML.Excel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace System
{
    public static class ToXLS
    {
        /// <summary>
        /// The worksheet takes the DataTable's name, which is the element type's name.
        /// </summary>
        public static void ConvertToXLS<T>(this List<T> source, string path) where T : class, new()
        {
            var dt = ToDataTable(source);
            XLWorkbook wb = new XLWorkbook();
            wb.Worksheets.Add(dt, dt.TableName);
            wb.SaveAs(path);
        }

        public static List<T> ConvertToObject<T>(string path) where T : class, new()
        {

            return FromLineCSV<T>(path).ToList();
        }

        /// <summary>
        /// The header is read with the default encoding and must contain "Sequencial" exactly,
        /// untrimmed. Data lines are read again as ISO-8859-1. An empty file makes First() throw.
        /// Blank lines give null from FromLine and are dropped by the Where filter.
        /// </summary>
        public static List<T> FromLineCSV<T>(string path) where T : class, new()
        {
            string[] props = File.ReadAllLines(path).First().Split(';');

            if (props.Length < 2 || !props.Contains("Sequencial"))
            {
                throw new Exception("Cabeçalho do arquivo inválido.");
            }

            return File.ReadAllLines(path, Encoding.GetEncoding("ISO-8859-1")).Skip(1).ToList().Select(v => FromLine<T>(v, props)).Where(x => x != null).ToList();

        }


        /// <summary>
        /// Maps values by position: value i goes to the property named in header column i. Extra
        /// values are ignored. If a line has fewer values, the loop stops and the remaining
        /// properties keep their defaults. For example, with header "Sequencial;NomeBeneficiario"
        /// and line "5; Ana ", Sequencial becomes 5 and NomeBeneficiario becomes "Ana".
        /// </summary>
        public static T FromLine<T>(string line, string[] props) where T : class, new()
        {
            T ret = default(T);

            if (string.IsNullOrEmpty(line))
            {
                return ret;
            }
            List<string> propss = props.ToList();
            propss.ForEach(x => x = x.Trim());
            props = propss.ToArray();
            ret = new T();
            string[] values = line.Split(';');
            for (int i = 0; i < props.Length; i++)
            {
                try
                {
                    // Header names are trimmed here, so " Via " still matches the Via property.
                    string prop = props[i].Trim();

                    if (i > values.Length - 1)
                    {
                        break;
                    }

                    object value = values[i];
                    value = (value as string)?.Trim();
                    // Whitespace-only cells become null. A string property then holds null, and
                    // any other type gets CastFor's default.
                    value = string.IsNullOrEmpty(value as string) ? null : value;

                    if (string.IsNullOrEmpty(prop))
                    {
                        continue;
                    }

                    // A header name with no matching property returns null from GetProperty. The
                    // resulting exception is caught below.
                    if (ret.GetType().GetProperty(prop).PropertyType != typeof(string))
                    {
                        ret.GetType().GetProperty(prop).SetValue(ret, CastFor(ret.GetType().GetProperty(prop).PropertyType, value), null);
                    }
                    else
                    {

                        ret.GetType().GetProperty(prop).SetValue(ret, value, null);

                    }
                }
                catch (Exception)
                {
                    // Any failure in a column is replaced by a generic Exception naming that
                    // header column. The original exception is not attached.
                    throw new Exception("Erro na coluna: " + props[i] + " | Sequencial " + line[i]);
                }
            }

            return ret;
        }

        /// <summary>
        /// Invokes the first public method named Parse that reflection returns for the type, or for
        /// its underlying type if it is nullable, passing the value as the only argument. Any
        /// failure returns Activator.CreateInstance(tipo) instead. That can be a missing Parse, a
        /// bad format, a null value, or an overload that needs more arguments. The default is 0 for
        /// int, 0m for decimal and null for a nullable type.
        /// </summary>
        public static object CastFor(Type tipo, object value)
        {
            try
            {
                return (Nullable.GetUnderlyingType(tipo) ?? tipo).GetMethods().FirstOrDefault(x => x.Name == "Parse").Invoke(null, new object[] { value });
            }
            catch
            {
                return Activator.CreateInstance(tipo);
            }
        }

        /// <summary>
        /// Values are found by splitting the header again and reading each named property, so
        /// columns follow TypeDescriptor order. Each value is written with ToString() under the
        /// current culture. For example, 12.55M becomes "12,55" under a comma-decimal culture.
        /// </summary>
        public static void SaveToCsv<T>(this List<T> reportData, string path)
        {
            var lines = new List<string>();

            IEnumerable<System.ComponentModel.PropertyDescriptor> props = TypeDescriptor.GetProperties(typeof(T)).OfType<PropertyDescriptor>();
            var header = string.Join(";", props.ToList().Select(x => x.Name));

            lines.Add(header);

            var valueLines = reportData.Select(row => string.Join(";", header.Split(';').Select(a => row.GetType().GetProperty(a).GetValue(row, null))));

            lines.AddRange(valueLines);
            File.WriteAllLines(path, lines.ToArray());
        }


        /// <summary>
        /// Fills only writable properties whose name matches a column and whose cell is not DBNull.
        /// Convert.ChangeType targets the underlying type of a nullable property. A failed
        /// conversion propagates to the caller.
        /// </summary>
        public static IList<T> DatatableToClass<T>(DataTable Table) where T : class, new()
        {
            IList<PropertyInfo> properties = typeof(T).GetProperties();
            if (properties.Count == 0) return new List<T>();

            List<string> columns = Table.Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToList();

            List<T> result = new List<T>();

            try
            {
                foreach (DataRow row in Table.Rows)
                {
                    T item = new T();

                    foreach (var property in properties)
                    {
                        if (property != null && property.CanWrite && columns.Contains(property.Name) && row[property.Name] != DBNull.Value)
                        {
                            // ChangeType converts to the property type, or to the underlying type of a nullable one.
                            var convertedValue = Convert.ChangeType(row[property.Name], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                            property.SetValue(item, convertedValue, null);
                        }
                    }
                    result.Add(item);

                }
                return result;

            }
            catch
            {
                throw;
            }


        }

        /// <summary>
        /// Always reads the first worksheet, and the first row provides the column names. Each
        /// later row is copied from its first to its last used cell into columns starting at 0. A
        /// row whose first used cell is in column C is therefore shifted two columns left.
        /// </summary>
        static DataTable ImportExceltoDatatable(string filePath, string sheetName)
        {
            using (XLWorkbook wb = new XLWorkbook(filePath))
            {
                var ws = wb.Worksheet(1);
                DataTable dt = new DataTable();
                bool firstRow = true;
                foreach (var row in ws.Rows())
                {
                    //Use the first row to add columns to DataTable.
                    if (firstRow)
                    {
                        foreach (var cell in row.Cells())
                        {
                            dt.Columns.Add(cell.Value.ToString());
                        }
                        firstRow = false;
                    }
                    else
                    {
                        //Add rows to DataTable.
                        dt.Rows.Add();
                        int i = 0;
                        foreach (var cell in row.Cells(row.FirstCellUsed().Address.ColumnNumber, row.LastCellUsed().Address.ColumnNumber))
                        {
                            dt.Rows[dt.Rows.Count - 1][i] = cell.Value.ToString();
                            i++;
                        }
                    }
                }

                return dt;
            }
        }

        /// <summary>
        /// Columns come from the first element's runtime type, or from a new T if the list is
        /// empty. An empty list still yields a table with columns and no rows. Each element's
        /// values are added in GetProperties order, which must match the column order.
        /// </summary>
        static DataTable ToDataTable<T>(List<T> lista) where T : class
        {
            var consideredData = lista.FirstOrDefault() ?? Activator.CreateInstance<T>();

            DataTable dt = new DataTable(consideredData.GetType().Name);

            consideredData.GetType().GetProperties().ToList().ForEach(x => dt.Columns.Add(x.Name, Nullable.GetUnderlyingType(x.PropertyType) ?? x.PropertyType));

            lista.ForEach(data =>
            {
                var props = data.GetType().GetProperties();
                List<object> values = new List<object>();
                props.ToList().ForEach(x => values.Add(data.GetType().GetProperty(x.Name).GetValue(data, null)));
                dt.Rows.Add(values.ToArray());
            });

            return dt;

        }





    }
}
