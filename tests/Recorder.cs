using System.Collections.Concurrent;
using CozyMQFramework;

namespace VallaBex.Tests
{
    /// <summary>
    /// A service callback that keeps a copy of each message it is handed: header, payload,
    /// echo-back and the whole frame list.
    /// </summary>
    public class Recorder : CozyServiceCallback
    {
        public record Seen(string Header, byte[] Payload, byte[] EchoBack, List<CozyMQSpace.Core.Utils.Msg> Frames);

        public readonly BlockingCollection<Seen> Messages = new BlockingCollection<Seen>();

        public override void OnMsgNotify()
        {
            Messages.Add(new Seen(System.Text.Encoding.ASCII.GetString(ControlMsg), PayLoad, EchoBack, new List<CozyMQSpace.Core.Utils.Msg>(lMsg)));
        }

        public Seen Next(int timeoutMs = 5000)
        {
            Assert.True(Messages.TryTake(out Seen seen, timeoutMs), "no message arrived");
            return seen;
        }
    }
}
