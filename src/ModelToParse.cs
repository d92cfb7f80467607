/*
 * Carries the ids of the selected rows and the matrix they are picked from, for
 * ParseSelectedDataTableToModel.
 */
using LANDELIN.Core.Models;
using System.Collections.Generic;

namespace LANDELIN.Core
{
    public class ModelToParse
    {
       public List<string> Ids { get; set; } = new List<string>();
       public MatrixModel DataTable { get; set; } = new MatrixModel();
    }
}
