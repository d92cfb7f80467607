/*
 * The CSV text is wrapped as a FileData and parsed into a raw table. The table is then checked
 * against Person and mapped back to objects, with its own IdList as the selection.
 */
using LANDELIN.Core;
using LANDELIN.Core.Helpers;
using System;
using System.IO;
using System.Text;

// Imports a small CSV of people, maps every row onto Person, prints them and exports them to xlsx.
var csv = "Name,Surname,Age\nMario,Rossi,40\nAnna,Verdi,35\nLuca,Bianchi,28\n";
var file = new FileData { FileName = "people.csv", FileType = "text/csv", ImageBytes = Encoding.UTF8.GetBytes(csv) };

var helper = new DataTableHelper();
var table = helper.GetGenericTableObjectFromDataTable<Person>(helper.GenerateDataTable(file));
var people = helper.ParseSelectedDataTableToModel<Person>(new ModelToParse { Ids = table.IdList, DataTable = table.DataTable });

foreach (var person in people)
{
    Console.WriteLine($"{person.Name} {person.Surname}, {person.Age}");
}

var fileName = new XLSHandler().ExportGenericTable(people, "People", "People");
// The export is written under Data/tmp in the current directory, but only the file name comes
// back, so the full path is rebuilt here.
Console.WriteLine($"Exported to {Path.Combine(Directory.GetCurrentDirectory(), "Data", "tmp", fileName)}");

public class Person
{
    public string Name { get; set; }
    public string Surname { get; set; }
    public int Age { get; set; }
}
