/*
 * Turns a CSV or XLSX file held in memory into a DataTable, reshapes that table into a string
 * matrix with a header list and an id list, and maps selected matrix rows onto instances of a
 * model type by reflection. The usual order is GenerateDataTable, then the generic
 * GetGenericTableObjectFromDataTable, which also flags headers against the model's properties,
 * then ParseSelectedDataTableToModel with the ids the caller picked. Both steps match headers to
 * properties by NewName when it is set, else by Name. The first column always serves as the row
 * id.
 */
using CsvHelper;
using CsvHelper.Configuration;
using ClosedXML.Excel;
using LANDELIN.Core.Extensions;
using LANDELIN.Core.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Globalization;
using System.IO;

namespace LANDELIN.Core.Helpers
{
    public class DataTableHelper
    {
        /// <summary>
        /// Chooses the reader by the start of the content type, so "text/csv; charset=utf-8" still
        /// matches. Any other type, or a null FileType (which the { } pattern rejects), returns
        /// null.
        /// </summary>
        public DataTable GenerateDataTable(FileData file)
        {
            DataTable dt = null;
            switch (file.FileType)
            {
                case { } ft when ft.StartsWith("text/csv"):
                    dt = GenerateDataTableForCsv(file);
                    break;
                case { } ft when ft.StartsWith("application/vnd.openxmlformats"):
                    dt = GenerateDataTableForXlsx(file);
                    break;
            }
            return dt;
        }

        /// <summary>
        /// Copies the DataTable into a column-major grid whose row 0 holds the column names and
        /// whose rows 1..n hold cell text, then reads each grid row back as one string array. For
        /// example, 2 data rows and 3 columns give grid[3, 3]. A null table returns null.
        /// </summary>
        private static GenericTableObject GetGenericTableObjectFromDataTable(DataTable dt)
        {
            if (dt == null)
            {
                return null;
            }
            var idList = new List<string>();

            int rows = dt.Rows.Count;
            int cols = dt.Columns.Count;

            string[,] grid = new string[cols, rows + 1];

            for (int col = 0; col < cols; col++)
            {
                grid[col, 0] = dt.Columns[col].ColumnName;
            }

            for (int row = 0; row < rows; row++)
            {
                DataRow dr = dt.Rows[row];
                for (int col = 0; col < cols; col++)
                {
                    var c = dr.ItemArray[col]?.ToString();

                    // A blank first-column cell takes the zero-based row number as its id, which
                    // is how an empty Id column from either reader gets filled; the third data
                    // row, for example, becomes "2". The id goes into both the grid and IdList.
                    if (col == 0)
                    {
                        c = string.IsNullOrWhiteSpace(c) ? row.ToString() : c;
                        idList.Add(c);
                    }

                    grid[col, row + 1] = c;
                }
            }
            // Each header keeps its column position as Index.
            var headers = grid.GetRow(0, cols).Select((x, i) => new HeaderModel { Name = x, Index = i }).ToList();
            var matrixModel = new MatrixModel { Headers = headers, Rows = [] };
            for (int i = 1; i < rows + 1; i++)
            {
                matrixModel.Rows.Add(grid.GetRow(i, cols));
            }

            var tableObject = new GenericTableObject
            {
                DataTable = matrixModel,
                IdList = idList,
            };
            return tableObject;
        }

        /// <summary>
        /// Runs the untyped conversion, then flags each header against T's properties, changing the
        /// HeaderModel objects in place. A null table still returns null.
        /// </summary>
        public GenericTableObject GetGenericTableObjectFromDataTable<T>(DataTable dt) where T : new()
        {
            var tableObject = GetGenericTableObjectFromDataTable(dt);
            if (tableObject == null) return tableObject;

            var headers = tableObject.DataTable.Headers ?? [];
            CheckElementHeaderInModel<T>(ref headers);
            tableObject.DataTable.Headers = headers;
            return tableObject;
        }


        /// <summary>
        /// The leading Id column is added before Load, so CSV columns follow it and the Id
        /// stays empty unless the file has an Id header.
        /// </summary>
        private DataTable GenerateDataTableForCsv(FileData file)
        {
            using var memoryStream = new MemoryStream(file.ImageBytes);
            var dt = new DataTable();

            // The reader parses with the invariant culture, and because its leave-open argument is
            // false, disposing it also disposes the StreamReader.
            using var csvReader = new CsvReader(new StreamReader(memoryStream), CultureInfo.InvariantCulture, false);
            using var dataReader = new CsvDataReader(csvReader);

            dt.Columns.Add("Id");
            // Load takes the CSV header row as column names and appends every column it cannot
            // match to the existing Id column after it.
            dt.Load(dataReader);
            return dt;
        }

        /// <summary>
        /// Reads only the first worksheet. Its first row supplies the column names, and each later
        /// non-empty row becomes a DataRow. The Id column is typed int but is never written here,
        /// so it stays DBNull and later receives the row number.
        /// </summary>
        private DataTable GenerateDataTableForXlsx(FileData file)
        {
            using var memoryStream = new MemoryStream(file.ImageBytes);
            using var wb = new XLWorkbook(memoryStream);
            var ws = wb.Worksheet(1);

            var dt = new DataTable();
            var firstRow = true;
            var headerColumns = new List<int>();
            dt.Columns.Add("Id", typeof(int));
            foreach (var row in ws.Rows())
            {
                if (firstRow)
                {
                    foreach (var cell in row.Cells())
                    {
                        // Two header cells with the same text make Columns.Add throw
                        // DuplicateNameException.
                        dt.Columns.Add($"{cell.Value}");
                        headerColumns.Add(cell.Address.ColumnNumber);
                    }

                    firstRow = false;
                }
                else
                {
                    // Empty rows are skipped, so they neither add a DataRow nor shift the row
                    // numbers that later serve as ids.
                    if (!row.IsEmpty())
                    {
                        dt.Rows.Add();
                        // i starts at 1 to step over the Id column, and ^1 addresses the row just
                        // added.
                        var i = 1;
                        // Each cell is read from its header's column, so it lands under that header.
                        foreach (var column in headerColumns)
                        {
                            dt.Rows[^1][i] = $"{row.Cell(column).Value}";
                            i++;
                        }
                    }
                }
            }

            return dt;
        }

        /// <summary>
        /// Builds one T for each matrix row whose first cell appears in request.Ids, in matrix
        /// order rather than Ids order. Headers are walked in list order and i is the cell
        /// position, so the header list must stay aligned with the row arrays. A null request
        /// returns null.
        /// </summary>
        public List<T> ParseSelectedDataTableToModel<T>(ModelToParse request) where T : new()
        {
            if (request == null)
            {
                return null;
            }
            var data = request.DataTable.Rows.Where(x => request.Ids.Contains(x[0])).ToList();
            var modelList = new List<T>();
            foreach (var d in data)
            {
                var row = new T();
                var i = 0;
                var headers = request.DataTable.Headers ?? [];
                foreach (var h in headers)
                {
                    // A header whose effective name matches no property of T is skipped but still
                    // advances i.
                    var newName = string.IsNullOrWhiteSpace(h.NewName) ? h.Name : h.NewName;
                    var modelProp = row.GetType().GetProperty(newName);

                    if (modelProp != null)
                    {
                        try
                        {
                            var val = d[i];

                            // DefaultValue replaces only a blank cell; the result is then trimmed
                            // and cased like any other value.
                            if (!string.IsNullOrWhiteSpace(h.DefaultValue) && string.IsNullOrWhiteSpace(val))
                            {
                                val = h.DefaultValue;
                            }

                            if (h.Trim) val = val?.Trim();

                            // Upper wins when both Upper and Lower are set.
                            if (h.Upper) val = val?.ToUpper();
                            else if (h.Lower) val = val?.ToLower();

                            // When parsing fails, a non-nullable property keeps its value from new
                            // T() and a nullable one is set to null; "abc" leaves an int at 0 but
                            // makes an int? null. Dates use the header's DateFormat with the
                            // invariant culture, while int and decimal parse with the current
                            // culture.
                            if (modelProp.PropertyType == typeof(string))
                            {
                                modelProp.SetValue(row, val);
                            }
                            else if (modelProp.PropertyType == typeof(DateTime))
                            {
                                if (DateTime.TryParseExact(val, h.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedValue))
                                {
                                    modelProp.SetValue(row, parsedValue);
                                }
                            }
                            else if (modelProp.PropertyType == typeof(DateTime?))
                            {
                                if (DateTime.TryParseExact(val, h.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedValue))
                                {
                                    modelProp.SetValue(row, parsedValue);
                                }
                                else
                                {
                                    modelProp.SetValue(row, null);
                                }
                            }
                            else if (modelProp.PropertyType == typeof(int))
                            {
                                if (int.TryParse(val, out var parsedValue))
                                {
                                    modelProp.SetValue(row, parsedValue);
                                }
                            }
                            else if (modelProp.PropertyType == typeof(int?))
                            {
                                if (int.TryParse(val, out var parsedValue))
                                {
                                    modelProp.SetValue(row, parsedValue);
                                }
                                else
                                {
                                    modelProp.SetValue(row, null);
                                }
                            }
                            else if (modelProp.PropertyType == typeof(decimal))
                            {
                                if (decimal.TryParse(val, out var parsedValue))
                                {
                                    modelProp.SetValue(row, parsedValue);
                                }
                            }
                            else if (modelProp.PropertyType == typeof(decimal?))
                            {
                                if (decimal.TryParse(val, out var parsedValue))
                                {
                                    modelProp.SetValue(row, parsedValue);
                                }
                                else
                                {
                                    modelProp.SetValue(row, null);
                                }
                            }
                            else
                            {
                                // Any other property type receives the raw string. If the type
                                // cannot take a string, SetValue throws and the catch below
                                // absorbs it.
                                modelProp.SetValue(row, val);
                            }
                        }
                        catch (Exception)
                        {
                            // A failing cell, such as one past the end of a short row, skips only
                            // that property. i is advanced here because continue bypasses the
                            // increment at the end of the loop.
                            i++;
                            continue;
                        }

                    }
                    i++;
                }
                modelList.Add(row);
            }
            return modelList;
        }

        /// <summary>
        /// Flags each header in place: HasWarning when no property of T has its effective name, and
        /// IsDateTime when that property is DateTime or DateTime?. This method only sets flags and
        /// never clears them.
        /// </summary>
        private void CheckElementHeaderInModel<T>(ref List<HeaderModel> headers) where T : new()
        {
            var row = new T();

            foreach (var h in headers)
            {
                var newName = string.IsNullOrWhiteSpace(h.NewName) ? h.Name : h.NewName;
                var modelProp = row.GetType().GetProperty(newName);
                if (modelProp == null)
                {
                    h.HasWarning = true;
                }
                else if (modelProp.PropertyType == typeof(DateTime) || modelProp.PropertyType == typeof(DateTime?))
                {
                    h.IsDateTime = true;
                }
            }
        }
    }

}
