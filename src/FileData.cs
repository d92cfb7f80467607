/*
 * Holds one file in memory: its raw bytes, name, content type and optional size.
 */
namespace LANDELIN.Core
{
    public class FileData
    {
        public byte[] ImageBytes { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public long? FileSize { get; set; }
    }
}
