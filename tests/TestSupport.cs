/*
 * Shared test helpers. Callback subclasses record what the framework delivers into blocking
 * queues, so the test thread can wait for events raised on other threads. Servers starts a server
 * and reads messages off an unpolled device, and an xUnit collection runs the server tests one at
 * a time.
 */
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Text;
using CozyBroker;
using CozyMQFramework;
using CozyMQSpace.Core.Utils;

namespace VallaBex.Tests
{
    /// <summary>
    /// A service callback that keeps a copy of each message it is handed: header, payload,
    /// echo-back and the whole frame list.
    /// </summary>
    public class Recorder : CozyServiceCallback
    {
        /// <summary>
        /// Header is the decoded ControlMsg; Frames copies the frame list at notify time.
        /// </summary>
        public record Seen(string Header, byte[] Payload, byte[] EchoBack, List<Msg> Frames)
        {
            public string Text => Encoding.ASCII.GetString(Payload);
        }

        public readonly BlockingCollection<Seen> Messages = new BlockingCollection<Seen>();

        public override void OnMsgNotify()
        {
            // lMsg is copied into a new list, so later changes to the callback's list leave this
            // record as it was.
            Messages.Add(new Seen(Encoding.ASCII.GetString(ControlMsg), PayLoad, EchoBack, new List<Msg>(lMsg)));
        }

        public Seen Next(int timeoutMs = 5000)
        {
            // Blocks up to timeoutMs for the next message and fails the test if none arrives.
            Assert.True(Messages.TryTake(out Seen seen, timeoutMs), "no message arrived");
            return seen;
        }

        public void NoneWithin(int timeoutMs = 500)
        {
            // Fails if anything arrives within the window; seen is null when nothing comes, hence
            // the null-conditional.
            Assert.False(Messages.TryTake(out Seen seen, timeoutMs), "unexpected " + seen?.Header);
        }
    }

    /// <summary>
    /// A device callback that records what the framework tells it.
    /// </summary>
    public class DeviceEvents : CozyDeviceCallback
    {
        public readonly BlockingCollection<string> Events = new BlockingCollection<string>();

        public override void OnConnected() => Events.Add("connected");
        public override void OnDisconnected() => Events.Add("disconnected");
        public override void OnReconnected() => Events.Add("reconnected");
        public override void OnElseMsgNotify(string[] sSubScriptionKey, byte[] Payload) =>
            Events.Add(string.Join("/", sSubScriptionKey) + "=" + Encoding.ASCII.GetString(Payload));

        public void Expect(string expected, int timeoutMs = 5000)
        {
            // Events are taken in arrival order, so expected must be the very next event.
            Assert.True(Events.TryTake(out string seen, timeoutMs), "nothing happened, expected " + expected);
            Assert.Equal(expected, seen);
        }

        public void NoneWithin(int timeoutMs = 500)
        {
            Assert.False(Events.TryTake(out string seen, timeoutMs), "unexpected " + seen);
        }
    }

    public class AppEvents : CozyCallback
    {
        public int Opened;
        public override void OnOpenApplication() => Opened++;
    }

    /// <summary>
    /// The stand-in server on free ports, for the tests that share the framework's static state.
    /// </summary>
    public static class Servers
    {
        public const string Key = "TEST-KEY";

        /// <summary>
        /// Each port set to "0" is left to be chosen when the server starts.
        /// </summary>
        public static StandIn Start() => new StandIn(new Dictionary<string, string>
        {
            ["CONNECTION_KEY"] = Key,
            ["PROFILE_PORT"] = "0",
            ["ADDRESS_BOOK_PORT"] = "0",
            ["LICENSE_PORT"] = "0",
            ["REQ_BROKER_PORT"] = "0",
            ["ORD_BROKER_PORT"] = "0",
        });

        /// <summary>
        /// Reads whole messages off a device that no poller reads, for up to timeoutMs.
        /// </summary>
        public static List<string[]> ReadMessages(CozyDevice device, int wanted, int timeoutMs = 3000)
        {
            var result = new List<string[]>();
            Msg[] msgs = new Msg[1];
            var deadline = DateTime.Now.AddMilliseconds(timeoutMs);
            // Stops at wanted messages or at the deadline; it can return fewer on timeout or more
            // if one read holds extras, so callers check the count.
            while (result.Count < wanted && DateTime.Now < deadline)
            {
                // Waits up to 50 ms for data; Recv must return true while the connection stays
                // open.
                device.clientSocket.Poll(50000, SelectMode.SelectRead);
                Assert.True(device.Recv());
                // Drains every whole message this Recv buffered; a count of 0 means none is
                // complete.
                while (true)
                {
                    device.RecvMsg(ref msgs, out int count);
                    if (count == 0) break;
                    result.Add(msgs.Take(count).Select(m => Encoding.ASCII.GetString(m.Data)).ToArray());
                }
            }
            return result;
        }
    }

    /// <summary>
    /// DisableParallelization keeps these tests from running alongside others, since they share the
    /// framework's static state.
    /// </summary>
    [CollectionDefinition("servers", DisableParallelization = true)]
    public class ServersCollection
    {
    }
}
