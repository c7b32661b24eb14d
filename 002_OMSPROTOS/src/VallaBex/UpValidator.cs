/*
 * Reads the upload file split on CRLF and reports its row count together with the number of rows
 * whose field count differs from the first row's, then passes the request on. An empty or
 * unreadable file aborts the chain instead.
 */
using System.IO;
using System.Linq;

namespace VallaBex
{
    /// <summary>
    /// Chain step that checks the file locally: its rows, and the rows whose field count differs
    /// from the header's.
    /// </summary>
    class UpValidator : BaseHandler
    {
        public RequestValidate.ValidateFileUpdate ValidateFileUpdateInstance;

        public UpValidator()
        {
            TaskMessage = "Validating File.";
        }

        public override void Process(object request)
        {
            UploadRequest req = request as UploadRequest;
            var rows = new NUSourceReader(Path.Combine(req.filePath, req.fileName)).ReadLines("\r\n")?.ToList();
            if (rows == null || rows.Count == 0)
            {
                ValidateFileUpdateInstance?.Invoke(req.fileformat.Name + ": Upload Aborted: empty or unreadable file", 0, 0, 0);
                Abort();
                return;
            }
            int fields = rows[0].Split(req.fileformat.Delimiter).Length;
            // The header row is counted too and always matches itself. For example, the rows
            // "a,b", "c" and "d,e" give 3 rows with 1 differing.
            long differing = rows.Count(row => row.Split(req.fileformat.Delimiter).Length != fields);
            ValidateFileUpdateInstance?.Invoke(req.fileformat.Name + ": Validated locally", rows.Count, differing, 0);
            base.Process(request);
        }
    }
}
