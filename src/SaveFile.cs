/*
 * Holds a list of files, which starts empty.
 */
using LANDELIN.Core.Models;
using System.Collections.Generic;

namespace LANDELIN.Core
{
    public class SaveFile
    {
        public SaveFile()
        {
            Files = [];
        }

        public List<FileData> Files { get; set; }
    }
}
