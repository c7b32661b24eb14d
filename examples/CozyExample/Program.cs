// A short example of the CozyMQ library against a broker (by default the stand-in's request
// broker): a service that answers, a request to it, a subscription and a published message.
using System.Text;
using CozyMQFramework;

// Registers an echo service on one broker device, sends it a request, subscribes to a key and
// publishes on that key. It then waits up to ten seconds for two signals: the end of the echo
// response and the published message coming back. EchoService answers each request with a response
// and an end-response, while Replies and ExampleDevice signal the shared countdown. The process
// exits 0 only if both signals arrive in time.
string broker = args.Length > 0 ? args[0] : "tcp://127.0.0.1:47103";
const string Device = "BROKER";
const string Service = "example.echo";
var done = new CountdownEvent(2);

var app = new cozyMain("CozyExample", "");
app.Set_License(false);
var device = new ExampleDevice(done);
// A false return means the device could not be added, and the example exits with 1 before
// starting.
if (!app.AddDevice(Device, broker, device))
{
    Console.WriteLine("no broker at " + broker);
    return 1;
}
app.CozyStart(new CozyCallback(), "");

app.AddRegistration(Device, Service);
device.AddReqSCBmap(Service, new EchoService(app));
device.AddRespSCBmap(Service, new Replies(done));
app.SendRequest(Device, Service, Encoding.ASCII.GetBytes("hello"));

app.AddSubscription(Device, new[] { "EXAMPLE", "news" });
app.SendElseMessage(Device, new[] { "EXAMPLE", "news" }, Encoding.ASCII.GetBytes("published text"));

bool all = done.Wait(TimeSpan.FromSeconds(10));
app.cozy_closure();
Console.WriteLine(all ? "done" : "timed out");
return all ? 0 : 1;

class ExampleDevice(CountdownEvent done) : CozyDeviceCallback
{
    public override void OnElseMsgNotify(string[] sSubScriptionKey, byte[] Payload)
    {
        Console.WriteLine("published on " + string.Join("/", sSubScriptionKey) + ": " + Encoding.ASCII.GetString(Payload));
        done.Signal();
    }
}

class EchoService(cozyMain app) : CozyServiceCallback
{
    public override void OnMsgNotify()
    {
        string text = Encoding.ASCII.GetString(PayLoad);
        app.SendResponse("BROKER", "example.echo", Encoding.ASCII.GetBytes("echo: " + text), lMsg);
        app.SendEndResponse("BROKER", "example.echo", Encoding.ASCII.GetBytes("end"), lMsg);
    }
}

class Replies(CountdownEvent done) : CozyServiceCallback
{
    public override void OnMsgNotify()
    {
        Console.WriteLine((IsEndofResponse() ? "end of response: " : "response: ") + Encoding.ASCII.GetString(PayLoad));
        // Only the end frame signals, so the echo response alone does not count toward the two
        // signals.
        if (IsEndofResponse())
            done.Signal();
    }
}
