namespace LANDELIN.Core.Extensions
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// The cells of one row of a column-major grid, grid[col, row], for the first cols columns.
        /// </summary>
        public static string[] GetRow(this string[,] grid, int row, int cols)
        {
            var cells = new string[cols];
            for (int col = 0; col < cols; col++)
            {
                cells[col] = grid[col, row];
            }
            return cells;
        }
    }
}
