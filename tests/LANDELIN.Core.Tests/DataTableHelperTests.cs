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
            var table = helper.GetGenericTableObjectFromDataTable<Person>(helper.GenerateDataTable(Csv("Id,Name\n7,Mario\n9,Luigi\n")));

            Assert.Equal(new[] { "Id", "Name" }, table.DataTable.Headers.Select(h => h.Name));
            Assert.Equal(new[] { "7", "9" }, table.IdList);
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
                ws.Cell("A2").Value = "Mario"; ws.Cell("B2").Value = "Rossi"; ws.Cell("C2").Value = 40;
                ws.Cell("B4").Value = "Verdi"; ws.Cell("C4").Value = 35;
            });

            var table = helper.GetGenericTableObjectFromDataTable<Person>(helper.GenerateDataTable(file));

            Assert.Equal(new[] { "Id", "Name", "Surname", "Age" }, table.DataTable.Headers.Select(h => h.Name));
            Assert.Equal(new[] { "0", "1" }, table.IdList);
            Assert.Equal(new[] { "0", "Mario", "Rossi", "40" }, table.DataTable.Rows[0]);
            Assert.Equal(new[] { "1", "", "Verdi", "35" }, table.DataTable.Rows[1]);
        }
    }
}
