// Stand-in for the back office's server side: starts every server of StandIn from the settings
// file (the first argument, else standin.settings beside the program) and runs until stopped.
using CozyBroker;

string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "standin.settings");
using StandIn standIn = new StandIn(StandIn.ReadSettings(path));
foreach (var entry in standIn.Profile)
    Console.WriteLine(entry.Key + " " + entry.Value);
Console.WriteLine("profile server " + standIn.ProfileEndpoint + ", key " + standIn.Settings["CONNECTION_KEY"]);
Thread.Sleep(Timeout.Infinite);
