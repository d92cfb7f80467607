/*
 * Wraps System.IO.Compression to zip and extract directories, build in-memory archives from files
 * or a string, read back a single-entry archive, and copy a stream into a byte array.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using System.Linq;

namespace LANDELIN.Core.Helpers
{
    public static class ZipHelper
    {
        /// <summary>
        /// Any exception, such as an existing target file, becomes false.
        /// </summary>
        public static bool CreateZip(string path, string finalPath)
        {
            try
            {
                ZipFile.CreateFromDirectory(path, finalPath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Each key is a source file path and each value is the entry name inside the archive. The
        /// archive leaves ms open, and disposing it writes the zip directory, so the position is
        /// reset only after the using block. The caller owns the returned stream.
        /// </summary>
        public static Stream CreateZipStream(Dictionary<string, string> files, CompressionLevel compression = CompressionLevel.Fastest)
        {
            var ms = new MemoryStream();

            using (var archive = new ZipArchive(ms, ZipArchiveMode.Update, true))
            {
                foreach (var file in files)
                {
                    archive.CreateEntryFromFile(file.Key, file.Value, compression);
                }
            }

            ms.Position = 0;

            return ms;
        }

        public static bool ExtractZip(string path, string finalPath)
        {
            try
            {
                 ZipFile.ExtractToDirectory(path, finalPath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static Stream CreateZipStream(string content, string filename = "backup.smi")
        {
            var ms = new MemoryStream();

            using (var archive = new ZipArchive(ms, ZipArchiveMode.Update, true))
            using(var writer = new StreamWriter(archive.CreateEntry(filename).Open()))
            {
                writer.Write(content);
            }

            ms.Position = 0;

            return ms;
        }

        /// <summary>
        /// Expects exactly one entry and returns its text; any other entry count returns an empty
        /// string. The archive leaves the stream open.
        /// </summary>
        public static string ReadZipStream(Stream stream)
        {
            var fileString = "";
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Read, true))
            {
                var filesRead = archive.Entries;

                if(filesRead.Count() != 1)
                {
                    return string.Empty;
                }

                using var streamReader = new StreamReader(filesRead.First().Open());
                fileString = streamReader.ReadToEnd();
            }

            stream.Position = 0;

            return fileString;
        }

        public static byte[] ReadFully(this Stream input)
        {
            // Copies from the current position to the end in 16 KB chunks, without rewinding or
            // disposing the input.
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
    }
}
