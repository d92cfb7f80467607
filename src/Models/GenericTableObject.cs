/*
 * Models for the table data built from imported files: a matrix of headers and string rows, the
 * mapping options for each header, and a plain id/name pair.
 */
using System.Collections.Generic;

namespace LANDELIN.Core.Models
{
    public class GenericTableObject
    {
        public List<string> Keys { get; set; } = new List<string>();

        public List<Dictionary<string, string>> CsvValues { get; set; } = new List<Dictionary<string, string>>();

        public MatrixModel DataTable { get; set; } = new MatrixModel();

        public List<string> IdList { get; set; } = new List<string>();
    }

    public class MatrixModel 
    {
        public List<HeaderModel> Headers { get; set; }

        /// <summary>
        /// Each array holds one data row's cells in header order, and element 0 is the row id.
        /// </summary>
        public List<string[]> Rows { get; set; } = new List<string[]>();
    }

    public class HeaderModel
    {
       public string Name { get; set; }

        /// <summary>
        /// The label to show: NewName when it is set, else Name, which is the same rule used to
        /// match model properties.
        /// </summary>
        public string CurrentLabel => !string.IsNullOrWhiteSpace(NewName) ? NewName : Name;
       
        public string NewName { get; set; }
       
        public int Index { get; set; }
       
        /// <summary>
        /// The exact format used for DateTime parsing with the invariant culture.
        /// </summary>
        public string DateFormat { get; set; } = "d/M/yy H:mm";
       
        public bool Upper { get; set; }

        public bool Lower { get; set; }

        public bool Trim { get; set; }

        public string DefaultValue { get; set; }

        public bool HasWarning { get; set; }

        public bool IsDateTime { get; set; }
    }

    public class NamedModel
    {
        public string Id { get; set; }
        public string Name { get; set; }

        public NamedModel() { }

        public NamedModel(string id, string name)
        {
            Id = id;
            Name = name;
        }
    }
}
