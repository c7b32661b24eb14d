// Stand-in for the back office's server side, which can't be had here: the brokers, the
// connection-profile server, the address book and a licence server that always refuses, all on
// 127.0.0.1, started from the settings file beside this program.
using System.Text.Json;

namespace CozyBroker
{
    public class StandIn : IDisposable
    {
        public Dictionary<string, string> Settings { get; }
        public LookupServer ProfileServer { get; }
        public LookupServer AddressBook { get; }
        public Broker LicenseServer { get; }
        public Broker ReqBroker { get; }
        public Broker OrdBroker { get; }

        /// <summary>
        /// The six endpoints of the connection profile, by their profile names.
        /// </summary>
        public Dictionary<string, string> Profile { get; }

        public string ProfileEndpoint => Endpoint(ProfileServer.Port);

        public static string Endpoint(int port) => "tcp://127.0.0.1:" + port;

        /// <summary>
        /// Reads KEY=VALUE lines; blank lines and lines starting with '#' are skipped.
        /// </summary>
        public static Dictionary<string, string> ReadSettings(string path)
        {
            return File.ReadAllLines(path)
                .Select(l => l.Trim())
                .Where(l => l.Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split('=', 2))
                .ToDictionary(p => p[0].Trim(), p => p[1].Trim());
        }

        public StandIn(Dictionary<string, string> settings)
        {
            Settings = settings;
            LicenseServer = new Broker(int.Parse(settings["LICENSE_PORT"]));
            ReqBroker = new Broker(int.Parse(settings["REQ_BROKER_PORT"]));
            OrdBroker = new Broker(int.Parse(settings["ORD_BROKER_PORT"]));
            AddressBook = new LookupServer(int.Parse(settings["ADDRESS_BOOK_PORT"]), name => Profile.GetValueOrDefault(name));
            Profile = new Dictionary<string, string>
            {
                ["NUI_LIC"] = Endpoint(LicenseServer.Port),
                ["NUI_ADMIN"] = Endpoint(ReqBroker.Port),
                ["NUI_ADD_BOOK"] = Endpoint(AddressBook.Port),
                ["NUI_REQ_BR"] = Endpoint(ReqBroker.Port),
                ["NUI_ORD_BR"] = Endpoint(OrdBroker.Port),
                ["NUI_FEED_BR"] = Endpoint(ReqBroker.Port),
            };
            string profileJson = JsonSerializer.Serialize(Profile);
            ProfileServer = new LookupServer(int.Parse(settings["PROFILE_PORT"]), key => key == settings["CONNECTION_KEY"] ? profileJson : "-1");
        }

        public void Dispose()
        {
            ProfileServer.Dispose();
            AddressBook.Dispose();
            LicenseServer.Dispose();
            ReqBroker.Dispose();
            OrdBroker.Dispose();
        }
    }
}
