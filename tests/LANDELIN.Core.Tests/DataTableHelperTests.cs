/*
 * Tests the import path from file bytes to typed models. GenerateDataTable reads CSV or xlsx bytes
 * into a raw table. GetGenericTableObjectFromDataTable adds the Id column, the ids and the
 * per-header flags checked against the model. ParseSelectedDataTableToModel turns the chosen rows
 * into objects using the per-header edits. Every input is built in memory by the Csv and Xlsx
 * helpers.
 */
using ClosedXML.Excel;
using LANDELIN.Core.Helpers;
using LANDELIN.Core.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace LANDELIN.Core.Tests
{
    /// <summary>
    /// The model mixes plain and nullable numbers and dates, so empty and bad cells can be checked
    /// for both kinds.
    /// </summary>
    public class Person
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public int Age { get; set; }
        public int? Rank { get; set; }
        public decimal Salary { get; set; }
        public decimal? Bonus { get; set; }
        public DateTime Born { get; set; }
        public DateTime? Hired { get; set; }
    }

    public class DataTableHelperTests
    {
        private readonly DataTableHelper helper = new DataTableHelper();

        private static FileData Csv(string text) =>
            new FileData { FileType = "text/csv", ImageBytes = Encoding.UTF8.GetBytes(text) };

        private static FileData Xlsx(Action<IXLWorksheet> fill)
        {
            using var wb = new XLWorkbook();
            fill(wb.AddWorksheet("People"));
            // The xlsx test expects none of this second sheet in the table, so only the first
            // sheet is read.
            wb.AddWorksheet("Other").Cell(1, 1).Value = "Ignored";
            using var ms = new MemoryStream();
            wb.SaveAs(ms);
            return new FileData { FileType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", ImageBytes = ms.ToArray() };
        }

        [Fact]
        public void CsvImportGivesIdColumnHeadersWarningsAndRowNumbers()
        {
            var dt = helper.GenerateDataTable(Csv("Name,Born,Unknown\nMario,3/7/24 9:05,x\nLuigi,,y\n"));
            var table = helper.GetGenericTableObjectFromDataTable<Person>(dt);

            // With no Id column in the CSV, one is put first and each row's index becomes its id.
            // Id and Unknown match no Person property and so carry warnings, while Born is flagged
            // as a date column.
            Assert.Equal(new[] { "Id", "Name", "Born", "Unknown" }, table.DataTable.Headers.Select(h => h.Name));
            Assert.Equal(new[] { 0, 1, 2, 3 }, table.DataTable.Headers.Select(h => h.Index));
            Assert.Equal(new[] { true, false, false, true }, table.DataTable.Headers.Select(h => h.HasWarning));
            Assert.Equal(new[] { false, false, true, false }, table.DataTable.Headers.Select(h => h.IsDateTime));
            Assert.Equal(new[] { "0", "1" }, table.IdList);
            Assert.Equal(new[] { "1", "Luigi", "", "y" }, table.DataTable.Rows[1]);
        }

        [Fact]
        public void CsvIdColumnGivesTheIdList()
        {
            var table = helper.GetGenericTableObjectFromDataTable<Person>(helper.GenerateDataTable(Csv("Id,Name\n7,Mario\n,Luigi\n")));

            Assert.Equal(new[] { "Id", "Name" }, table.DataTable.Headers.Select(h => h.Name));
            // An existing Id column is kept, not repeated, and the empty id in the second row
            // falls back to its row index, 1.
            Assert.Equal(new[] { "7", "1" }, table.IdList);
        }

        [Fact]
        public void UnknownFileTypeOrNoTableGivesNull()
        {
            Assert.Null(helper.GenerateDataTable(new FileData { FileType = "application/pdf", ImageBytes = [1] }));
            Assert.Null(helper.GetGenericTableObjectFromDataTable<Person>(null));
        }

        [Fact]
        public void XlsxImportKeepsEveryCellUnderItsHeader()
        {
            var file = Xlsx(ws =>
            {
                ws.Cell("A1").Value = "Name"; ws.Cell("B1").Value = "Surname"; ws.Cell("C1").Value = "Age";
                // D2 has no header in D1, so its value is dropped. Row 3 is wholly empty and is
                // skipped, so the B4 row gets id 1 and an empty Name.
                ws.Cell("A2").Value = "Mario"; ws.Cell("B2").Value = "Rossi"; ws.Cell("C2").Value = 40; ws.Cell("D2").Value = "Extra";
                ws.Cell("B4").Value = "Verdi"; ws.Cell("C4").Value = 35;
            });

            var table = helper.GetGenericTableObjectFromDataTable<Person>(helper.GenerateDataTable(file));

            Assert.Equal(new[] { "Id", "Name", "Surname", "Age" }, table.DataTable.Headers.Select(h => h.Name));
            Assert.Equal(new[] { "0", "1" }, table.IdList);
            Assert.Equal(new[] { "0", "Mario", "Rossi", "40" }, table.DataTable.Rows[0]);
            Assert.Equal(new[] { "1", "", "Verdi", "35" }, table.DataTable.Rows[1]);
        }

        [Fact]
        public void SelectedRowsMapOntoTheModel()
        {
            var csv = "Id,Nome,Surname,Age,Rank,Salary,Bonus,Born,Hired\n" +
                      "1,  mario ,Rossi,40,2,1200,5,3/7/24 9:05,2024-07-03\n" +
                      "2,Anna,Verdi,x,,,,bad,\n" +
                      "3,Luca,Bianchi,28,1,900,1,1/1/20 0:00,2020-01-01\n";
            var table = helper.GetGenericTableObjectFromDataTable<Person>(helper.GenerateDataTable(Csv(csv)));
            var headers = table.DataTable.Headers;
            // Columns run Id, Nome, Surname, Age, Rank, Salary, Bonus, Born, Hired. Renaming Nome
            // lets it map to Name, and with Upper and Lower both set the expected result is upper
            // case.
            headers[1].NewName = "Name";
            headers[1].Trim = true;
            headers[1].Upper = true;
            headers[1].Lower = true;
            headers[2].Lower = true;
            // Bonus takes 7 when its cell is empty, and Hired is read with an explicit format.
            // Born has no format, and 3/7/24 is read as 3 July 2024.
            headers[6].DefaultValue = "7";
            headers[8].DateFormat = "yyyy-MM-dd";

            // Only ids 1 and 2 are selected, so Luca's row is left out.
            var people = helper.ParseSelectedDataTableToModel<Person>(new ModelToParse { Ids = ["1", "2"], DataTable = table.DataTable });

            Assert.Equal(2, people.Count);
            var mario = people[0];
            Assert.Equal(("MARIO", "rossi", 40, 2, 1200m, 5m), (mario.Name, mario.Surname, mario.Age, mario.Rank, mario.Salary, mario.Bonus));
            Assert.Equal(new DateTime(2024, 7, 3, 9, 5, 0), mario.Born);
            Assert.Equal(new DateTime(2024, 7, 3), mario.Hired);
            var anna = people[1];
            // Anna's empty or unreadable cells give 0 or the default for non-nullable properties
            // and null for nullable ones, except Bonus, which gets its default value.
            Assert.Equal((0, null, 0m, 7m, default(DateTime), null), (anna.Age, anna.Rank, anna.Salary, anna.Bonus, anna.Born, anna.Hired));
            Assert.Null(helper.ParseSelectedDataTableToModel<Person>(null));
        }
    }
}
