// Part of the stand-in for the back office's server side (stubs/CozyBroker): the OMS service that
// VallaBex asks for everything it does, a client of the request broker built on the project's own
// cozyMain, answering from the data files beside it (users, rules) and the SSH settings.
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Text;
using CozyMQFramework;
using CozyMQSpace.Core.Utils;
using Google.Protobuf;
using OMSPROTOS;

namespace CozyBroker
{
    public class OmsService
    {
        const string Device = "REQ";
        readonly cozyMain _app;
        readonly Dictionary<string, string> _settings;
        readonly string _folder;
        readonly ConcurrentDictionary<string, string> _sessions = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Registers the four requests on the broker. Relative data file paths in the settings are
        /// taken from folder.
        /// </summary>
        public OmsService(Dictionary<string, string> settings, string requestBroker, string addressBook, string folder)
        {
            _settings = settings;
            _folder = folder;
            _app = new cozyMain("OmsService", addressBook);
            _app.Set_License(false);
            var device = new CozyDeviceCallback();
            if (!_app.AddDevice(Device, requestBroker, device))
                throw new IOException("no broker at " + requestBroker);
            _app.CozyStart(new CozyCallback(), "");
            var handlers = new Dictionary<string, Action<byte[], List<Msg>>>
            {
                ["crAuthUsr"] = Login,
                ["cfgGetGroup"] = Rules,
                ["shAddUpdUser"] = SshKey,
                ["nfpPublishFile"] = PublishFile,
            };
            foreach (var handler in handlers)
            {
                _app.AddRegistration(Device, handler.Key);
                device.AddReqSCBmap(handler.Key, new Request(handler.Value));
            }
        }

        string DataFile(string key) => Path.Combine(_folder, _settings[key]);

        static string TripleSha(string text) => BCSHA256.getSHA256(BCSHA256.getSHA256(BCSHA256.getSHA256(text)));

        /// <summary>
        /// The rows of a comma-separated data file; blank lines and lines starting with '#' are skipped.
        /// </summary>
        IEnumerable<string[]> Rows(string key) => File.ReadAllLines(DataFile(key))
            .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
            .Select(l => l.Split(',').Select(f => f.Trim()).ToArray());

        void Reply(string name, List<Msg> request, IMessage answer, string end)
        {
            if (answer != null)
                _app.SendResponse(Device, name, answer.ToByteArray(), request);
            _app.SendEndResponse(Device, name, Encoding.ASCII.GetBytes(end), request);
        }

        /// <summary>
        /// A user of the users file (user, password, broker id) whose password's triple SHA-256
        /// matches logs in with a new session, published on [LOGN_MSG, user] too.
        /// </summary>
        void Login(byte[] payload, List<Msg> request)
        {
            var auth = login_auth.Parser.ParseFrom(payload);
            var reply = new login_response { USERID = auth.USERID, ACCESSTYPE = auth.ACCESSTYPE, REQSTATUS = "Invalid User" };
            string[] user = Rows("USERS_FILE").FirstOrDefault(r => r[0] == auth.USERID);
            if (user != null && TripleSha(user[1]) == auth.LOGINPASSWORD)
            {
                string session = Guid.NewGuid().ToString("N");
                _sessions[auth.USERID] = session;
                reply.REQSTATUS = "Success";
                reply.USERSESSID = session;
                reply.Userdetails = new user_details { USERSESSID = session, BROKERID = user[2] };
            }
            Reply("crAuthUsr", request, reply, "end");
            if (reply.REQSTATUS == "Success")
                _app.SendElseMessage(Device, new[] { "LOGN_MSG", auth.USERID }, reply.ToByteArray());
        }

        /// <summary>
        /// One config_data for each row of the rules file (broker id, group, name, data) of the
        /// asked broker and group.
        /// </summary>
        void Rules(byte[] payload, List<Msg> request)
        {
            var ask = config_data.Parser.ParseFrom(payload);
            foreach (string[] row in Rows("RULES_FILE").Where(r => r[0] == ask.BROKERID && r[1] == ask.GROUP))
            {
                _app.SendResponse(Device, "cfgGetGroup", new config_data { BROKERID = row[0], GROUP = row[1], NAME = row[2], DATA = row[3] }.ToByteArray(), request);
            }
            Reply("cfgGetGroup", request, null, "end");
        }

        /// <summary>
        /// The SSH transfer details [private key, host, user, remote folder, port] for the user and
        /// session of the last login.
        /// </summary>
        void SshKey(byte[] payload, List<Msg> request)
        {
            var ask = key_fields.Parser.ParseFrom(payload);
            if (ask.Keys.Count < 2 || !_sessions.TryGetValue(ask.Keys[0], out string session) || session != ask.Keys[1])
            {
                Reply("shAddUpdUser", request, null, "user is not logged in");
                return;
            }
            var keys = new key_fields();
            keys.Keys.Add(new[] { File.ReadAllText(_settings["SSH_KEY_FILE"]), _settings["SSH_HOST"], _settings["SSH_USER"], _settings["SSH_REMOTE_FOLDER"], _settings["SSH_PORT"] });
            Reply("shAddUpdUser", request, keys, "end");
        }

        /// <summary>
        /// Counts the rows of the uploaded FILENAME.gz and the rows whose field count differs from
        /// the first row's, writes the result file FILENAME.log beside it, and says what VALUPDFG
        /// asked for (2 validate, 3 publish after validation, 1 publish).
        /// </summary>
        void PublishFile(byte[] payload, List<Msg> request)
        {
            var upload = upload_file.Parser.ParseFrom(payload);
            string uploaded = Path.Combine(_settings["SSH_REMOTE_FOLDER"], "UPLOAD", upload.FILENAME + ".gz");
            if (!File.Exists(uploaded))
            {
                Reply("nfpPublishFile", request, null, "file not found: " + upload.FILENAME);
                return;
            }
            List<string> rows;
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(uploaded), CompressionMode.Decompress)))
                rows = reader.ReadToEnd().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0).ToList();
            char delimiter = rows.Count > 0 && !rows[0].Contains(',') && rows[0].Contains('|') ? '|' : ',';
            int fields = rows.Count > 0 ? rows[0].Split(delimiter).Length : 0;
            var odd = rows.Select((row, index) => (Row: index + 1, Fields: row.Split(delimiter).Length)).Where(r => r.Fields != fields).ToList();

            string done = upload.VALUPDFG switch
            {
                2 => "File validated",
                3 => "File published after validation",
                _ => "File published",
            };
            string text = done + ": " + rows.Count + " rows, " + odd.Count + " with another field count than the first row";
            File.WriteAllLines(Path.ChangeExtension(uploaded, ".log"),
                new[] { upload.FILETYPE + " " + upload.FILENAME + ": " + text }
                    .Concat(odd.Select(r => "row " + r.Row + ": " + r.Fields + " fields, " + fields + " expected")));
            var reply = new upload_file_response { FILENAME = upload.FILENAME, FILETYPE = upload.FILETYPE, ROWCOUNT = rows.Count, PARSEERRORCOUNT = odd.Count, OMSERRORCOUNT = 0 };
            Reply("nfpPublishFile", request, reply, text);
        }

        /// <summary>
        /// Hands a request's payload and frames to its handler.
        /// </summary>
        class Request(Action<byte[], List<Msg>> handle) : CozyServiceCallback
        {
            public override void OnMsgNotify()
            {
                handle(PayLoad, new List<Msg>(lMsg));
            }
        }
    }
}
