using System.Text;
using CozyBroker;
using CozyMQFramework;

namespace VallaBex.Tests
{
    /// <summary>
    /// Each job of the CozyMQ framework against the stand-in server started in-process.
    /// </summary>
    [Collection("servers")]
    public class FrameworkJobTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this initializer runs once per test and
        /// Dispose stops those servers afterwards; the collection attribute keeps these tests from
        /// running in parallel with the others in the same collection.
        /// </summary>
        readonly StandIn _servers = Servers.Start();

        public void Dispose() => _servers.Dispose();

        static byte[] A(string s) => Encoding.ASCII.GetBytes(s);

        string Req => StandIn.Endpoint(_servers.ReqBroker.Port);

        /// <summary>
        /// A started application with one device on the request broker.
        /// </summary>
        (cozyMain App, DeviceEvents Device) Started(string name, DeviceEvents device = null)
        {
            var app = new cozyMain(name, _servers.Profile["NUI_ADD_BOOK"]);
            app.Set_License(false);
            device ??= new DeviceEvents();
            Assert.True(app.AddDevice("REQ", Req, device));
            app.CozyStart(new AppEvents(), "");
            // Waiting for the connected event before returning keeps a test from sending before
            // its socket is up.
            device.Expect("connected");
            return (app, device);
        }

        [Fact]
        public void ConnectAndStart()
        {
            var app = new cozyMain("connect", "");
            app.Set_License(false);
            var device = new DeviceEvents();
            var events = new AppEvents();
            Assert.True(app.AddDevice("REQ", Req, device));
            app.CozyStart(events, "");
            device.Expect("connected");
            Assert.Equal(1, events.Opened);

            // The poller hands what arrives to the device's callback.
            app.AddSubscription("REQ", new[] { "CONNECT", "poll" });
            app.SendElseMessage("REQ", new[] { "CONNECT", "poll" }, A("delivered"));
            device.Expect("CONNECT/poll=delivered");

            var closed = new DeviceEvents();
            // Nothing is expected to listen on port 1, so the device reports disconnected and the
            // application does not keep it.
            Assert.False(app.AddDevice("NONE", "tcp://127.0.0.1:1", closed));
            closed.Expect("disconnected");
            Assert.Null(app.getDevice("NONE"));
        }

        [Fact]
        public void RequestAndResponse()
        {
            var (app, device) = Started("reqresp");
            var service = new Recorder();
            var replies = new Recorder();
            app.AddRegistration("REQ", "jobEcho");
            device.AddReqSCBmap("jobEcho", service);
            device.AddRespSCBmap("jobEcho", replies);

            app.SendRequest("REQ", "jobEcho", A("question"), A("my echo"));
            var request = service.Next();
            Assert.Equal(("R jobEcho", "question"), (request.Header, request.Text));
            // request.Frames carries the route token that the broker inserted before the unique
            // id; the broker removes that token again to find the requester, so the responses must
            // be built from these frames.
            app.SendResponse("REQ", "jobEcho", A("answer"), request.Frames);
            app.SendEndResponse("REQ", "jobEcho", A("end"), request.Frames);
            var response = replies.Next();
            Assert.Equal(("S jobEcho", "answer", "my echo"), (response.Header, response.Text, Encoding.ASCII.GetString(response.EchoBack)));
            var end = replies.Next();
            Assert.Equal(("D jobEcho", "end"), (end.Header, end.Text));

            // Without an echo-back the response carries none.
            app.SendRequest("REQ", "jobEcho", A("again"));
            app.SendEndResponse("REQ", "jobEcho", A("end"), service.Next().Frames);
            Assert.Null(replies.Next().EchoBack);

            // With its list now empty, the broker finds no target and answers the requester itself
            // with a "D jobEcho" message. That is why the service sees nothing and the response
            // callback gets a refusal.
            app.RemoveRegistration("REQ", "jobEcho");
            app.SendRequest("REQ", "jobEcho", A("nobody"));
            service.NoneWithin();
            var refusal = replies.Next();
            Assert.Equal("D jobEcho", refusal.Header);
        }

        [Fact]
        public void RoundRobinAlternatesAndForwardAllReachesBoth()
        {
            var (app, device) = Started("balance");
            var service = new Recorder();
            device.AddReqSCBmap("jobTurns", service);
            device.AddReqSCBmap("jobAll", service);
            // A second service, read directly off its socket.
            var other = new cozyMain("balance2", "");
            // This application is never started, so its messages are read straight off the device
            // socket rather than through a callback.
            Assert.True(other.AddDevice("REQ", Req, new DeviceEvents()));
            foreach (var a in new[] { app, other })
            {
                a.AddRegistration("REQ", "jobTurns", 2);
                a.AddRegistration("REQ", "jobAll", 1);
            }
            // REG gets no reply from the broker, so this pause lets both registrations arrive
            // before the first request.
            Thread.Sleep(200);

            app.SendRequest("REQ", "jobTurns", A("one"));
            app.SendRequest("REQ", "jobTurns", A("two"));
            // The test asks for up to two messages but expects only one, and that one's text must
            // differ from the polled one. This shows the two requests were split between the two
            // registrations, one each.
            var direct = Servers.ReadMessages(other.getDevice("REQ"), 2, 1500);
            var polled = service.Next();
            service.NoneWithin();
            Assert.Single(direct);
            Assert.NotEqual(polled.Text, direct[0][^1]);

            // jobAll is expected to reach every registered connection, so both the polled service
            // and the direct reader get "everyone".
            app.SendRequest("REQ", "jobAll", A("everyone"));
            Assert.Equal("everyone", service.Next().Text);
            Assert.Equal("everyone", Assert.Single(Servers.ReadMessages(other.getDevice("REQ"), 1))[^1]);
        }

        [Fact]
        public void PublishAndSubscribe()
        {
            var (app, device) = Started("pubsub");
            var (other, otherDevice) = Started("pubsub2");
            app.AddSubscription("REQ", new[] { "NEWS", "a" });
            var wildcard = new[] { "NEWS", "*" };
            other.AddSubscription("REQ", wildcard);
            other.AddSubscription("REQ", new[] { "SPORT", "a" });
            Thread.Sleep(200);

            // [NEWS, a] matches the application's exact key and the other's [NEWS, *], so both
            // devices get "first", and the other gets only one copy.
            app.SendElseMessage("REQ", new[] { "NEWS", "a" }, A("first"));
            device.Expect("NEWS/a=first");
            otherDevice.Expect("NEWS/a=first");
            otherDevice.NoneWithin();

            // [NEWS, b] fails the application's second field but matches the wildcard, so only the
            // other device receives it.
            app.SendElseMessage("REQ", new[] { "NEWS", "b" }, A("second"));
            otherDevice.Expect("NEWS/b=second");
            device.NoneWithin();

            // UNSUB removes only those subscriptions of the same connection whose fields equal the
            // given ones. Passing the same wildcard fields therefore removes it, while [SPORT, a]
            // stays.
            other.RemoveSubscription("REQ", wildcard);
            Thread.Sleep(200);
            app.SendElseMessage("REQ", new[] { "NEWS", "a" }, A("third"));
            device.Expect("NEWS/a=third");
            otherDevice.NoneWithin();

            // After cozy_closure the closed application receives nothing more. The other one, with
            // its own connection and subscriptions, still publishes and receives.
            app.cozy_closure();
            app.SendElseMessage("REQ", new[] { "NEWS", "a" }, A("fourth"));
            device.NoneWithin();
            other.SendElseMessage("REQ", new[] { "SPORT", "a" }, A("fifth"));
            otherDevice.Expect("SPORT/a=fifth");
        }

        [Fact]
        public void ReconnectsAfterTheBrokerDrops()
        {
            var (app, device) = Started("reconnect");
            int port = _servers.ReqBroker.Port;
            // Disposing the broker stops its listener and closes every connection, which the
            // device reports. The new broker on the same port starts with no subscriptions, so the
            // test subscribes again after the reconnection, allowing up to ten seconds for it.
            _servers.ReqBroker.Dispose();
            device.Expect("disconnected");
            using var again = new Broker(port);
            device.Expect("reconnected", 10000);
            app.AddSubscription("REQ", new[] { "BACK" });
            app.SendElseMessage("REQ", new[] { "BACK" }, A("online"));
            device.Expect("BACK=online");
        }

        [Fact]
        public void LicenceIsRefused()
        {
            var app = new cozyMain("licensed", _servers.Profile["NUI_ADD_BOOK"]);
            var device = new DeviceEvents();
            var events = new AppEvents();
            Assert.True(app.AddDevice("REQ", Req, device));
            // The licence server is a Broker that answers CMD_LICENSE_CHECK with a sealed refusal.
            // The check therefore fails whether it is given the endpoint or the NUI_LIC name, and
            // the name is resolved through the address book into LicEndPoint.
            Assert.False(app.LicenseCheck(_servers.Profile["NUI_LIC"]));
            // Named through the address book, too.
            Assert.False(app.LicenseCheck("NUI_LIC"));
            Assert.Equal(_servers.Profile["NUI_LIC"], app.LicEndPoint);

            // With the licence refused, the test expects start-up to open nothing and the device
            // to report nothing.
            app.CozyStart(events, _servers.Profile["NUI_LIC"]);
            Assert.False(app.bLicenseCheck);
            Assert.Equal(0, events.Opened);
            device.NoneWithin();
        }

        [Fact]
        public void ProfileAndAddressBook()
        {
            // The profile server answers the connection key with the JSON of all six profile
            // endpoints and any other text with "-1". The test expects false for both of those
            // answers and true when nothing listens on port 1.
            Assert.False(cozyMain.GetConnectionStreams(_servers.ProfileEndpoint, Servers.Key, out string json));
            var profile = System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, string>>(json);
            Assert.Equal(_servers.Profile, profile);
            Assert.False(cozyMain.GetConnectionStreams(_servers.ProfileEndpoint, "WRONG", out string refused));
            Assert.Equal("-1", refused);
            Assert.True(cozyMain.GetConnectionStreams("tcp://127.0.0.1:1", Servers.Key, out _));

            _ = new cozyMain("book", _servers.Profile["NUI_ADD_BOOK"]);
            // The address book answers a known profile name with its endpoint, counted as one
            // received and none failed. It answers an unknown name with "-1", counted as one
            // failure.
            CozyDevice.GetAddressBookData("NUI_ORD_BR", out string endpoint, out short received, out short failed, "bind");
            Assert.Equal((_servers.Profile["NUI_ORD_BR"], (short)1, (short)0), (endpoint, received, failed));
            CozyDevice.GetAddressBookData("NO_SUCH", out _, out received, out failed, "bind");
            Assert.Equal(((short)0, (short)1), (received, failed));
        }

        [Fact]
        public void CompressedRequestAndResponse()
        {
            var device = new DeviceEvents { siEncryptCompressType = CozyConstants.COZY_ENCRYPT_TYPE_LZ4_COMPRESS };
            device.Set_DevCrypto(new LZ4_Compress());
            var (app, _) = Started("compressed", device);
            var service = new Recorder();
            var replies = new Recorder();
            app.AddRegistration("REQ", "jobPacked");
            device.AddReqSCBmap("jobPacked", service);
            device.AddRespSCBmap("jobPacked", replies);

            // 28 characters repeated 500 times give 14,000 highly repetitive bytes. The broker
            // passes request and response frames on unchanged, so the texts can match only if the
            // devices undo their own packing.
            string text = string.Concat(Enumerable.Repeat("a long and repeated payload ", 500));
            app.SendRequest("REQ", "jobPacked", A(text));
            var request = service.Next();
            Assert.Equal(text, request.Text);
            app.SendResponse("REQ", "jobPacked", A(text.ToUpperInvariant()), request.Frames);
            Assert.Equal(text.ToUpperInvariant(), replies.Next().Text);
        }
    }
}
