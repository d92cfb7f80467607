/*
 * Exports a list of objects to an .xlsx file, with one string column per public property of T and
 * one row per item, saved under Data/tmp in the current working directory.
 */
using ClosedXML.Excel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.IO;
using System.Reflection;

namespace LANDELIN.Core
{
    public class XLSHandler
    {
        public string ExportGenericTable<T>(List<T> tableData, string fileNameWithoutExt, string tableName) where T : new()
        {
            using XLWorkbook wb = new XLWorkbook();
            // A null list returns an empty string and writes no file, while an empty list still
            // produces a sheet with headers only.
            if (tableData == null)
            {
                return string.Empty;
            }
            // A blank tableName falls back to the file name, and the result names both the table
            // and the worksheet.
            tableName = string.IsNullOrWhiteSpace(tableName) ? fileNameWithoutExt : tableName;
            using DataTable dt = new DataTable(tableName);

            var t = new T();
            // Columns come from the public properties of a new T. Every value is stored as its
            // ToString text, and null becomes an empty string.
            var itemProperties = t.GetType().GetProperties();
            foreach (PropertyInfo prop in itemProperties)
            {
                dt.Columns.Add(CreateColumn(prop.Name));
            }
            foreach (var item in tableData)
            {
                DataRow dr = dt.NewRow();
                foreach (PropertyInfo prop in itemProperties)
                {
                    dr[prop.Name] = prop.GetValue(item)?.ToString() ?? "";
                }
                dt.Rows.Add(dr);
            }
            wb.Worksheets.Add(dt, dt.TableName);

            string outputFileName = fileNameWithoutExt.ToLower() + ".xlsx";
            // CreateDirectory does nothing when the folder already exists. The method returns only
            // the lowercased file name, not the full path.
            Directory.CreateDirectory(Path.Combine(Directory.GetCurrentDirectory(), "Data","tmp"));
            string outputPath = Path.Combine(Directory.GetCurrentDirectory(), "Data", "tmp", outputFileName);
            wb.SaveAs(outputPath);
            return outputFileName;
        }

        static DataColumn CreateColumn(string name, string caption = null, Type type = null)
        {
            DataColumn column = new DataColumn()
            {
                DataType = type ?? typeof(string),
                ColumnName = name,
                AllowDBNull = true,
                AutoIncrement = false,
                ReadOnly = false,
                Unique = false,
            };

            if (!string.IsNullOrWhiteSpace(caption)) column.Caption = caption;

            return column;
        }

    }

}
