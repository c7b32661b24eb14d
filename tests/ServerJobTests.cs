/*
 * Integration tests that drive VallaBex's connection, login, configuration and upload chain
 * against servers started by the BackOffice fixture. BackOffice starts an SSH server script on a
 * free loopback port, points the StandIn settings at it, and builds the StandIn servers and an
 * OmsService before waiting for the SSH port to accept connections. xUnit shares one BackOffice
 * across the ServerJobTests of the class, and the "servers" collection keeps these tests from
 * running alongside UploadStepTests. Each test logs in through UpStores.appVM and then checks what
 * the view model and the remote UPLOAD folder hold once the asynchronous work ends.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using CozyBroker;
using Google.Protobuf;
using OMSPROTOS;
using VallaBex.UpApi;

namespace VallaBex.Tests
{
    /// <summary>
    /// The stand-in server on the ports of its settings file (those App.config names), its OMS
    /// service, and Debian's SSH server run by stubs/CozyBroker/ssh-server.sh in a folder of its own.
    /// </summary>
    public class BackOffice : IDisposable
    {
        /// <summary>
        /// Holds the SSH server's files, its key and the remote tree; Dispose deletes all of it.
        /// </summary>
        public readonly string Folder = Directory.CreateTempSubdirectory("vallabex-ssh").FullName;
        public readonly StandIn Servers;
        readonly Process _sshd;

        /// <summary>
        /// Matches the remotePath + "/UPLOAD/" folder that GetSSHFIle reads result files from, so
        /// uploads and their .log files can be checked here.
        /// </summary>
        public string Uploads => Path.Combine(Folder, "remote", "UPLOAD");

        public BackOffice()
        {
            // Binding to port 0 makes the OS pick a free port; the listener is stopped at once so
            // the SSH server can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The script gets the folder and the port as arguments; stderr is redirected so its
            // output stays out of the test run.
            _sshd = Process.Start(new ProcessStartInfo("bash", new[] { Path.Combine(AppContext.BaseDirectory, "ssh-server.sh"), Folder, port.ToString() }) { RedirectStandardError = true });
            var settings = StandIn.ReadSettings(Path.Combine(AppContext.BaseDirectory, "standin.settings"));
            // These overrides point the settings at the SSH server started above, the current
            // user, the key in Folder and the remote tree, in place of the values in the settings
            // file.
            settings["SSH_PORT"] = port.ToString();
            settings["SSH_USER"] = Environment.UserName;
            settings["SSH_KEY_FILE"] = Path.Combine(Folder, "user_key");
            settings["SSH_REMOTE_FOLDER"] = Path.Combine(Folder, "remote");
            Servers = new StandIn(settings);
            new OmsService(settings, Servers.Profile["NUI_REQ_BR"], Servers.Profile["NUI_ADD_BOOK"], AppContext.BaseDirectory);
            // Polls the SSH port every 100 ms; once ten seconds pass, the exception filter stops
            // matching, so the SocketException escapes and the fixture fails.
            var deadline = DateTime.Now.AddSeconds(10);
            while (true)
            {
                try
                {
                    using var probe = new TcpClient("127.0.0.1", port);
                    break;
                }
                catch (SocketException) when (DateTime.Now < deadline)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            // Kill(true) ends the whole process tree started by bash, so the SSH server does not
            // outlive the tests; after that, Folder can be deleted.
            _sshd.Kill(true);
            Servers.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// VallaBex's server jobs through its own classes, against the back office stand-in.
    /// </summary>
    [Collection("servers")]
    public class ServerJobTests : IClassFixture<BackOffice>, IDisposable
    {
        readonly BackOffice _office;
        readonly string _dir = Directory.CreateTempSubdirectory("vallabex-files").FullName;

        public ServerJobTests(BackOffice office)
        {
            _office = office;
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
            // Place also writes "folder\name", which outside Windows is one file beside the
            // folder; this pattern deletes those files, since the backslash is a plain character
            // in the pattern.
            foreach (var twin in Directory.GetFiles(Path.GetDirectoryName(_dir), Path.GetFileName(_dir) + "\\*"))
                File.Delete(twin);
        }

        class Replies
        {
            /// <summary>
            /// Each entry records the message, whether it ended the request, and text: the decoded
            /// payload for an end reply, or the joined topic key for a published message.
            /// </summary>
            public readonly BlockingCollection<(IMessage Message, bool End, string Text)> Seen = new();

            public void OnResponse(IMessage response, bool end, byte[] echoBack, byte[] payload) =>
                Seen.Add((response, end, end ? System.Text.Encoding.ASCII.GetString(payload) : null));

            /// <summary>
            /// Joining the key with '/' makes a login notice read as "LOGN_MSG/TESTUSER", as the
            /// login test expects.
            /// </summary>
            public void OnPublished(IMessage response, string[] key) => Seen.Add((response, false, string.Join("/", key)));

            public (IMessage Message, bool End, string Text) Next()
            {
                // Waits up to five seconds for the next reply; the assertion fails the test if
                // none arrives.
                Assert.True(Seen.TryTake(out var seen, 5000), "no reply");
                return seen;
            }
        }

        /// <summary>
        /// Polls the condition every 50 ms and fails the test once the deadline passes.
        /// </summary>
        static void WaitFor(Func<bool> done, int seconds = 20)
        {
            var deadline = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Connects as App does and logs in; the login window would keep the reply in userDts.
        /// </summary>
        static login_response LogIn(string user = "TESTUSER", string password = "Test@123")
        {
            UpStores.appVM.Connect();
            var replies = new Replies();
            UpStores.appVM.Connector.SendLogin(replies.OnResponse, user, password);
            var response = (login_response)replies.Next().Message;
            // A login gives two replies, the response and then the end marker; reading both leaves
            // the collection empty for the next request.
            Assert.True(replies.Next().End);
            return response;
        }

        [Fact]
        public void StartsFromTheAppSettings()
        {
            var api = new VallaBexApi("StartTest");
            Assert.True(api.CreateConnection());
            Assert.True(api._CozyApp.getDevice(api._conndtl._req_endpoint).isConnected());
            Assert.True(api._CozyApp.getDevice(api._conndtl._order_endpoint).isConnected());
            Assert.NotEqual(api._conndtl._req_endpoint, api._conndtl._order_endpoint);

            // The profile servers are tried in turn.
            string profile = _office.Servers.ProfileEndpoint;
            // The first endpoint is on port 1, where nothing listens, so success proves that the
            // next server in the list is tried.
            Assert.True(new VallaBexApi("ListTest").CreateConnection(new List<string> { "tcp://127.0.0.1:1", profile }, "VALLABEX-STANDIN-KEY"));
            // A wrong key must make the connection fail even though the endpoint is reachable.
            Assert.False(new VallaBexApi("KeyTest").CreateConnection(new List<string> { profile }, "WRONG-KEY"));
        }

        [Fact]
        public void LoginAndSecondLogin()
        {
            var response = LogIn();
            Assert.Equal(("Success", "TESTUSER", "BRK01"), (response.REQSTATUS, response.USERID, response.Userdetails.BROKERID));
            Assert.Equal(response.USERSESSID, response.Userdetails.USERSESSID);
            Assert.Equal("Invalid User", LogIn(password: "wrong").REQSTATUS);

            var notices = new Replies();
            UpStores.appVM.Connector.AddLoginSubscription("TESTUSER", notices.OnPublished);
            // Gives the subscription time to register before the second login publishes its
            // notice.
            Thread.Sleep(200);
            var second = LogIn();
            var notice = notices.Next();
            Assert.Equal("LOGN_MSG/TESTUSER", notice.Text);
            Assert.Equal(second.USERSESSID, ((login_response)notice.Message).Userdetails.USERSESSID);
            // Every login gets a new session id, and the notice carries the second session's id.
            Assert.NotEqual(response.USERSESSID, second.USERSESSID);
        }

        [Fact]
        public void RulesComeFromTheBackOffice()
        {
            UpStores.userDts = LogIn();
            UpStores.appVM.Connector.GetConfigData(UpStores.OnConfigResponse);
            // The configuration reply arrives asynchronously, so the test waits until a known
            // setting is readable.
            WaitFor(() => UpStores.ReadConfigSetting("DEF_HAIRCUT") == "25");
            Assert.Equal("100000", UpStores.ReadConfigSetting("MAX_UPLOAD_ROWS"));
        }

        [Fact]
        public void UploadRunsTheWholeChain()
        {
            UpStores.userDts = LogIn();
            var view = UpStores._upVM = new MainWindowViewModel();
            // Four full PS03 rows plus one three-field row: the chain should report 4 good rows, 1
            // warning, 1 error and 5 rows published.
            string text = UploadStepTests.Ps03Text(4) + "\n01-JAN-2026,F,short\n";
            // A copy's name: its brackets stay in the remote names, which the shell must not read.
            UploadStepTests.Place(_dir, "F_PS03_CHAIN (1).csv", text);
            view.UploadFile(_dir, "F_PS03_CHAIN (1).csv");
            WaitFor(() => !string.IsNullOrEmpty(view.UploadTime));

            // The uploaded name adds a suffix to the original base, with the space and brackets
            // replaced; exactly one matching gzip must exist.
            string uploaded = Assert.Single(Directory.GetFiles(_office.Uploads, "F_PS03_CHAIN_*.csv.gz"));
            // Progress counts bytes sent, so at the end it equals the compressed file's size.
            Assert.Equal((ulong)new FileInfo(uploaded).Length, view.Progress);
            Assert.Equal(("4", "1", "1"), (view.Good, view.Warnings, view.Errors));
            Assert.StartsWith("PS03: File published: 5 rows", view.ChartTitle);
            Assert.Equal((100.0, 100), (view.ProgressValue, view.Tasks[0].Percentage));
            string log = MainWindowViewModel.GetLogFilePath();
            // The fetched result file is named after the uploaded gzip with .log in place of .gz,
            // and its lines match the server's copy.
            Assert.Equal(Path.GetFileName(Path.ChangeExtension(uploaded, ".log")), Path.GetFileName(log));
            Assert.Equal(File.ReadAllLines(Path.ChangeExtension(uploaded, ".log")), File.ReadAllLines(log));

            // A result file that the server never wrote is not taken as fetched.
            var ssh = _office.Servers.Settings;
            // GetSSHFIle only sets logFile when the download succeeds, so a result file the server
            // never wrote must leave logFile null.
            var missing = new UploadRequest { host = ssh["SSH_HOST"], port = ssh["SSH_PORT"], username = ssh["SSH_USER"], password = "", key = File.ReadAllText(ssh["SSH_KEY_FILE"]), remotePath = ssh["SSH_REMOTE_FOLDER"], zipfileName = "F_PS03_NONE.csv.gz" };
            new GetSSHFIle().Process(missing);
            Assert.Null(missing.logFile);
        }

        [Fact]
        public void ValidatedFormatIsPublishedOnlyOnContinue()
        {
            UpStores.userDts = LogIn();
            var view = UpStores._upVM = new MainWindowViewModel();
            UploadStepTests.Place(_dir, "C_CC01_20260101.csv", "CLIENT,AMOUNT\nC1,100\nC2,200\n");
            view.UploadFile(_dir, "C_CC01_20260101.csv");
            WaitFor(() => !string.IsNullOrEmpty(view.UploadTime));
            Assert.StartsWith("CLI_PREV_CASH_DEPOSITS: File validated: 3 rows", view.ChartTitle);
            // This format needs validation, so the chain stops after the server validates and
            // waits for ContinueUpload.
            Assert.True(view.ContinueFlag);
            Assert.Equal("3", view.Good);
            string result = Path.ChangeExtension(Assert.Single(Directory.GetFiles(_office.Uploads, "C_CC01_20260101_*.csv.gz")), ".log");
            Assert.Contains("File validated", File.ReadAllText(result));

            view.ContinueUpload();
            // Publishing after Continue runs in the background; the title changes first, then the
            // result file is fetched again.
            WaitFor(() => view.ChartTitle.Contains("File published after validation"));
            Assert.False(view.ContinueFlag);
            WaitFor(() =>
            {
                try
                {
                    return File.ReadAllText(MainWindowViewModel.GetLogFilePath()).Contains("File published after validation");
                }
                catch (IOException)
                {
                    return false; // still being fetched
                }
            });
        }

        [Fact]
        public void SshKeyRefusalAbortsTheChain()
        {
            var login = LogIn();
            // Copies the real login but replaces the session id, so the server refuses the
            // transfer.
            UpStores.userDts = new login_response(login) { USERSESSID = "not-a-session" };
            var view = UpStores._upVM = new MainWindowViewModel();
            UploadStepTests.Place(_dir, "F_PS03_REFUSED.csv", UploadStepTests.Ps03Text(2));
            view.UploadFile(_dir, "F_PS03_REFUSED.csv");
            WaitFor(() => !string.IsNullOrEmpty(view.UploadTime));
            Assert.Equal("Abort Transfer File: user is not logged in", view.CurrentTask);
            // Format, validation, input and zip ran (4 of the 30 weights): the abort keeps that.
            Assert.Equal((13.0, 13), (view.ProgressValue, view.Tasks[0].Percentage));
            // The refusal happens before any bytes reach the server, so no file with this prefix
            // may appear remotely.
            Assert.Empty(Directory.GetFiles(_office.Uploads, "F_PS03_REFUSED_*"));
        }
    }
}
