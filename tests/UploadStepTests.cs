/*
 * Unit tests for upload-chain steps and tool-window helpers that run without WPF: format
 * discovery, local row validation, gzip creation, pledge and corporate-action file handling, and
 * the application log. Place writes each input both at the proper path and at the backslash-joined
 * name the program builds, and Dispose removes both. Ps03Text builds position rows of 39 fields
 * that the format definitions recognise as PS03. The tests share the "servers" collection with
 * ServerJobTests because both use static UpStores state and the current directory.
 */
using System.IO.Compression;
using System.Collections.ObjectModel;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using VallaBex.Api;
using VallaBex.Handlers;

namespace VallaBex.Tests
{
    /// <summary>
    /// The upload steps and tool-window helpers whose logic runs without WPF.
    /// </summary>
    [Collection("servers")]
    public class UploadStepTests : IDisposable
    {
        readonly string _dir = Directory.CreateTempSubdirectory("vallabex").FullName;

        public void Dispose()
        {
            Directory.Delete(_dir, true);
            foreach (var twin in Directory.GetFiles(Path.GetDirectoryName(_dir), Path.GetFileName(_dir) + "\\*"))
                File.Delete(twin);
        }

        /// <summary>
        /// Writes a file in the test folder. The program joins folder and file with a backslash
        /// (Windows paths); on this system that names a file beside the folder, written too.
        /// </summary>
        public static string Place(string dir, string name, string text)
        {
            // The first write serves Path.Combine users; the second serves code that joins with
            // "\\", which outside Windows names a file next to the folder.
            File.WriteAllText(Path.Combine(dir, name), text);
            File.WriteAllText(dir + "\\" + name, text);
            return Path.Combine(dir, name);
        }

        /// <summary>
        /// A PS03 position file of the F&O segment: 39 comma-separated fields a row.
        /// </summary>
        public static string Ps03Text(int rows) =>
            string.Join("\n", Enumerable.Range(0, rows).Select(r => "01-JAN-2026,F," + string.Join(",", Enumerable.Range(0, 37).Select(i => "v" + r + "_" + i))));

        [Fact]
        public void FormatsAreFoundFromTheDefinitions()
        {
            var discoverer = new FormatDiscoverer();
            // The shipped definitions include CLI_PREV_CASH_DEPOSITS with validation requested,
            // which the validated-upload server test relies on.
            Assert.Contains(discoverer.Formats, f => f.Name == "CLI_PREV_CASH_DEPOSITS" && f.requestvalidate);
            Place(_dir, "F_PS03_20260101.csv", Ps03Text(2));
            Assert.Equal("PS03", discoverer.GetUploadRequest(_dir, "F_PS03_20260101.csv").Name);
            Place(_dir, "BR_20260101.txt", "BANK RECEIPTS|x\n1|2");
            Assert.Equal("BANK_RECEIPTS", discoverer.GetUploadRequest(_dir, "BR_20260101.txt").Name);
            // This name holds no format code, so the test expects the header text "CLIENT MARGIN"
            // on the first line to select the format.
            Place(_dir, "margins.txt", "CLIENT MARGIN|2026\n1|2");
            Assert.Equal("CLIENT_MARGIN", discoverer.GetUploadRequest(_dir, "margins.txt").Name);
            // Files told apart by the PS03 header rules take their segment from the same rules.
            foreach (var (file, second, format, segment) in new[] { ("X_PS04_20260101.csv", "X", "PS04", "CDS"), ("POTM_20260101.csv", "F", "POTM", "NFO") })
            {
                // Each row has the first field, the segment code and 35 values, 37 fields in all;
                // X in PS04 gives CDS, while F in a POTM file gives NFO.
                Place(_dir, file, "01-JAN-2026," + second + "," + string.Join(",", Enumerable.Range(0, 35)));
                var request = new UploadRequest { filePath = _dir, fileName = file, fileformat = discoverer.GetUploadRequest(_dir, file) };
                // Only GetAdditionalFormatInfo sets the segment; GetUploadRequest alone picks the
                // format.
                discoverer.GetAdditionalFormatInfo(request);
                Assert.Equal((format, segment), (request.fileformat.Name, request.EXCH_SEG));
            }

            var messages = new List<string>();
            discoverer.FormatIdentifiedInstance += messages.Add;
            Place(_dir, "unknown.csv", "a,b\n1,2");
            var unknown = new UploadRequest { filePath = _dir, fileName = "unknown.csv" };
            // An unmatched file leaves fileformat null and raises the unidentified-format message
            // instead of throwing.
            discoverer.Process(unknown);
            Assert.Null(unknown.fileformat);
            Assert.Equal(" Upload Aborted: Unidentified Format", messages.Last());

            // FileShare.None denies the discoverer read access, which it reports as a file open in
            // another process.
            using (File.Open(Path.Combine(_dir, "F_PS03_20260101.csv"), FileMode.Open, FileAccess.Read, FileShare.None))
            {
                discoverer.Process(new UploadRequest { filePath = _dir, fileName = "F_PS03_20260101.csv" });
            }
            Assert.Equal("Abort: Close the file open in another process", messages.Last());

            // A format the user picks must also have the header it names, unless its check is off.
            var picked = new UploadRequest { filePath = _dir, fileName = "unknown.csv", fileformat = new FileFormat { Name = "CLIENT_MARGIN" } };
            // Even a user-picked format is checked against the file's header, and "a,b" does not
            // match CLIENT_MARGIN.
            discoverer.Process(picked);
            Assert.Equal(" Upload Aborted: file has invalid format", messages.Last());

            // A definition without a delimiter takes '|', and the definitions after it still load.
            string programFolder = Directory.GetCurrentDirectory();
            File.WriteAllText(Path.Combine(_dir, "UploadFormatDefn.xml"), "<UploadFormats><Format name=\"A\" /><Format name=\"B\" delimiter=\",\" /></UploadFormats>");
            // FormatDiscoverer reads UploadFormatDefn.xml from the current directory, so the test
            // switches to its own folder and restores the original in finally for later tests.
            Directory.SetCurrentDirectory(_dir);
            try
            {
                Assert.Equal(new[] { ("A", '|'), ("B", ',') }, new FormatDiscoverer().Formats.Select(f => (f.Name, f.Delimiter)));
            }
            finally
            {
                Directory.SetCurrentDirectory(programFolder);
            }
        }

        [Fact]
        public void LocalValidationCountsRowsAndOddRows()
        {
            // Five lines including the header, all counted as rows; the lines with two and four
            // fields differ from the header's three, giving 2 odd rows.
            Place(_dir, "rows.csv", "a,b,c\n1,2,3\n4,5\n6,7,8,9\n10,11,12");
            var validator = new UpValidator();
            (string Message, long Rows, long Odd) seen = default;
            validator.ValidateFileUpdateInstance += (message, rows, odd, oms) => seen = (message, rows, odd);
            validator.Process(new UploadRequest { filePath = _dir, fileName = "rows.csv", fileformat = new FileFormat { Name = "PS03", Delimiter = ',' } });
            Assert.Equal((5L, 2L), (seen.Rows, seen.Odd));
        }

        [Fact]
        public void ZipStepWritesTheGzipBesideTheFile()
        {
            string text = Ps03Text(50);
            // The space, ampersand and space each become an underscore in the gzip name, followed
            // by eight- and six-digit time stamps.
            Place(_dir, "F_PS03 & more.csv", text);
            var zip = new ZipHelper();
            ulong reported = 0;
            zip.UpdateMaxInstance += max => reported = max;
            var request = new UploadRequest { filePath = _dir, fileName = "F_PS03 & more.csv" };
            zip.Process(request);

            Assert.Matches(@"^F_PS03___more_\d{8}_\d{6}\.csv\.gz$", request.zipfileName);
            string gz = Path.Combine(_dir, request.zipfileName);
            // The size reported through UpdateMaxInstance is the compressed length, the total
            // later used for upload progress.
            Assert.Equal((ulong)new FileInfo(gz).Length, reported);
            using var reader = new StreamReader(new GZipStream(File.OpenRead(gz), CompressionMode.Decompress));
            // Decompressing gives back the exact original text, with no trailing newline added.
            Assert.Equal(text, reader.ReadToEnd());

            // A file that is gzipped already is not compressed again, and no size is reported.
            reported = 0;
            // A source already ending in .gz is not compressed again, so UpdateMaxInstance is
            // never raised and reported stays 0.
            zip.CompressFile(Place(_dir, "F_PS03.csv.gz", text), Path.Combine(_dir, "F_PS03_again.csv.gz"));
            Assert.Equal(0UL, reported);
        }

        [Fact]
        public void PledgeFileMergesEachSegmentsHoldings()
        {
            string header = "Client/CP code,ISIN,INSTRUMENT TYPE,SERIES,NET EFFECTIVE QTY AFTER QTY LIMITS,HAIRCUT,VALUATION PRICE";
            string cash = Path.Combine(_dir, "CASH_HOLDINGS.csv");
            File.WriteAllText(cash, header + "\nC1,INE000A01011,SEC,EQ,100,50,12.5\nC2,INE000B01011,MF,EQ,10.5,12,99\n");
            string fo = Path.Combine(_dir, "FO_HOLDINGS.csv");
            File.WriteAllText(fo, header + "\nC1,INE000A01011,SEC,EQ,20,50,12.5\n");
            // ACCIDLIST.txt sits in the folder but is not dropped; notes.txt is dropped but,
            // holding no holdings, never becomes a list item.
            File.WriteAllText(Path.Combine(_dir, "ACCIDLIST.txt"), "C1\n");
            File.WriteAllText(Path.Combine(_dir, "notes.txt"), "not holdings");
            var listed = new ObservableCollection<PldgHoldnItem>();
            var utils = new PledgeHoldnUtils(listed);
            utils.DropFiles(new[] { cash, fo, Path.Combine(_dir, "notes.txt") });

            // Each holdings file takes the cash or F&O slot by its name, one item per file.
            Assert.Equal(new[] { ("CASH_HOLDINGS.csv", (string)null), (null, "FO_HOLDINGS.csv") }, listed.Select(f => (f.cashHoldn, f.foHoldn)));
            Assert.Equal(_dir, utils.strfolderPath);
            var lines = File.ReadAllLines(utils.strPledgeFile);
            // Total, NSE pledge quantity, then CASHQTY|FOQTY|COMQTY|CURRENCYQTY at the end.
            Assert.Equal("C1|INE000A01011|120|1|2|120|0.50|0||12.5|||C|||||100|20||", lines[0]);
            Assert.Equal("C2|INE000B01011||1|2||0.12|10.5||99|||C|||||10.5|||", lines[1]);
            Assert.Equal(2, lines.Length);
        }

        [Fact]
        public void ApplicationLogCanBeShownAndClearedWhileTheProgramLogs()
        {
            // The logger comes from the configured services, as in the running program, so the
            // same file target is used.
            UpStores.appServices.ConfigureServices();
            UpStores.Logger = UpStores.appServices.Provider?.GetService<ILogger>();
            UpStores.Logger.LogInformationSource("before the logs are cleared");
            Assert.Contains(File.ReadAllLines(UpConst.STR_APPLOG), l => l.Contains("before the logs are cleared"));

            // Deleting the log while the logger is active must not stop logging: the next entry
            // recreates the file holding only new lines.
            File.Delete(UpConst.STR_APPLOG);
            UpStores.Logger.LogDebugSource("after the logs are cleared");
            var lines = File.ReadAllLines(UpConst.STR_APPLOG);
            Assert.Contains(lines, l => l.Contains("after the logs are cleared"));
            Assert.DoesNotContain(lines, l => l.Contains("before the logs are cleared"));
        }

        [Fact]
        public void CorporateActionFindsThePositionFile()
        {
            string other = Place(_dir, "trades.csv", "a,b,c");
            string position = Place(_dir, "F_PS03_20260101.csv", Ps03Text(3));
            var listed = new ObservableCollection<CorpActFile>();
            var utils = new CorpActUtils(listed);

            // Both dropped files are listed, but only the file whose name and content fit PS03
            // becomes the position file.
            utils.DropFiles(new[] { other, position });
            Assert.Equal(2, listed.Count);
            Assert.Equal((CorpActFileType.PS03, position, "F_PS03_20260101.csv"), (utils.PositionFileType, utils.PositionFilePath, utils.PositionFile));

            // A new drop replaces the list, and with no position file the type, path and displayed
            // name go back to None, null and the prompt.
            utils.DropFiles(new[] { other });
            Assert.Single(listed);
            Assert.Equal((CorpActFileType.None, null, CorpActUtils.Prompt), (utils.PositionFileType, utils.PositionFilePath, utils.PositionFile));
        }
    }
}
