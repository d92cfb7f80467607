/*
 * Checks the xlsx export. The file name is the sheet name in lower case, the file lands in
 * Data/tmp under the current directory, and a null list gives an empty name.
 */
using ClosedXML.Excel;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace LANDELIN.Core.Tests
{
    public class XLSHandlerTests
    {
        [Fact]
        public void ExportWritesOneTextColumnPerProperty()
        {
            var people = new List<Person> { new Person { Name = "Mario", Age = 40, Salary = 1200.50m }, new Person { Name = "Anna" } };

            var fileName = new XLSHandler().ExportGenericTable(people, "Export_People", " ");

            Assert.Equal("export_people.xlsx", fileName);
            using var wb = new XLWorkbook(Path.Combine(Directory.GetCurrentDirectory(), "Data", "tmp", fileName));
            var ws = wb.Worksheet("Export_People");
            Assert.Equal(typeof(Person).GetProperties().Select(p => p.Name), ws.Row(1).CellsUsed().Select(c => c.GetString()));
            // Every value is written as text: nulls become empty cells, 40 becomes "40", and
            // 1200.50m keeps its two decimals.
            Assert.Equal(new[] { "Mario", "", "40", "", "1200.50" }, ws.Row(2).Cells(1, 5).Select(c => c.GetString()));
            Assert.Equal(XLDataType.Text, ws.Cell(2, 3).DataType);
            Assert.Equal("", new XLSHandler().ExportGenericTable<Person>(null, "None", "None"));
        }
    }
}
