// Stand-in for the back office's server side: starts every server of StandIn and the OMS service
// from the settings file (the first argument, else standin.settings beside the program) and runs
// until stopped.
using CozyBroker;

string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "standin.settings");
var settings = StandIn.ReadSettings(path);
using StandIn standIn = new StandIn(settings);
new OmsService(settings, standIn.Profile["NUI_REQ_BR"], standIn.Profile["NUI_ADD_BOOK"], Path.GetDirectoryName(Path.GetFullPath(path)));
foreach (var entry in standIn.Profile)
    Console.WriteLine(entry.Key + " " + entry.Value);
Console.WriteLine("profile server " + standIn.ProfileEndpoint + ", key " + standIn.Settings["CONNECTION_KEY"]);
Thread.Sleep(Timeout.Infinite);
