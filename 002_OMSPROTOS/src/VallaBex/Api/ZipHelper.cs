/*
 * Gzip-compresses an uploaded file as a BaseHandler step. Process takes an UploadRequest, builds a
 * cleaned, time-stamped .gz name, stores it in zipfileName, writes the compressed file next to the
 * original and then calls base.Process. When a subscriber is set, UpdateMaxInstance gets the size
 * of the resulting .gz file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Timers;

namespace VallaBex.Api
{
    class ZipHelper : BaseHandler
    {
        public delegate void UpdateMax(UInt64 max);
        public delegate void ZipFileUpdate(int origsize, int newsize);

        public UpdateMax? UpdateMaxInstance;

        /// <summary>
        /// Only spaces and ampersands are replaced, so "A &amp; B.csv" becomes "A___B.csv".
        /// </summary>
        public string CleanName(string name)
        {
            return name.Replace(" ", "_").Replace("&", "_");
        }

        public ZipHelper()
        {
            TaskMessage = "Compressing File.";
        }

        public override void Process(object request)
        {
            // If the request is not an UploadRequest, upreq is null and the next line throws.
            UploadRequest upreq = request as UploadRequest;

            var workfile = Path.Combine(upreq.filePath, upreq.fileName);
            // Example: "my file.csv" becomes "my_file.csv", then "my_file_yyyyMMdd_HHmmss.csv"
            // stamped with the local time, and finally that name plus ".gz".
            upreq.zipfileName = AppendTimeStamp(CleanName(upreq.fileName)) + ".gz";

            CompressFile(workfile, Path.Combine(upreq.filePath, upreq.zipfileName));

            base.Process(request);
        }

        public void CompressFile(string file, string gzFileName)
        {

            FileInfo fileToCompress = new FileInfo(file);

            using (FileStream originalFileStream = fileToCompress.OpenRead())
            {
                bool hidden = (File.GetAttributes(fileToCompress.FullName) & FileAttributes.Hidden) == FileAttributes.Hidden;
                bool compressed = fileToCompress.Extension == ".gz";

                // Hidden or already-.gz inputs are skipped, so the length of gzFileName is only
                // read below when that file exists.
                if (!hidden && !compressed)
                {
                    using (FileStream compressedFileStream = File.Create(gzFileName))
                    {
                        using (GZipStream compressionStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
                        {
                            originalFileStream.CopyTo(compressionStream);
                            Console.WriteLine(compressedFileStream.Length);
                        }
                    }
                }

                // This is read after the GZipStream and file stream are disposed, so Length counts
                // every compressed byte.
                var info = new FileInfo(gzFileName);

                if (info.Exists)
                    UpdateMaxInstance?.Invoke((UInt64)info.Length);
            }
        }

        public string AppendTimeStamp(string fileName)
        {
            // The stamp goes before the extension, and any directory part of fileName is dropped.
            return Path.GetFileNameWithoutExtension(fileName)
                   + DateTime.Now.ToString("_yyyyMMdd_HHmmss")
                   + Path.GetExtension(fileName);
        }
    }
}
