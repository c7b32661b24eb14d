/*
 * Starts the WPF application by attaching a crash reporter for unhandled exceptions, checking that
 * only one instance runs, building the dependency injection container, connecting the shared app
 * view model and then showing the login window. The crash reporter writes a text summary of the
 * exception, Base64-encoded from its ASCII bytes, to Blackbox.enc in the working directory.
 */
using Google.Protobuf;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using VallaBex.UpApi;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Security.Policy;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using System.Windows;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The crash handler is attached before anything else so that failures in the remaining
        /// startup steps are also reported. The logger is read from the provider only after
        /// ConfigureServices has run.
        /// </summary>
        protected override async void OnStartup(StartupEventArgs e)
        {
            AppDomain.CurrentDomain.UnhandledException += CrashRepoGen;
            base.OnStartup(e);
            var runOnlyOneInstance = new RunOnlyOneInstance();
            runOnlyOneInstance.Check("VallaBex");
            //set up dependency injection
            UpStores.appServices.ConfigureServices();
            // If Provider is null, Logger is set to null instead of throwing.
            Helpers.Logger = UpStores.appServices.Provider?.GetService<ILogger>();
            await ApplicationSetupAsync();
            Current.MainWindow = new LoginWindow();
            // The UI dispatcher is stored in the shared UpStores state only after the login window
            // has been created.
            UpStores.dispatcher = Application.Current.Dispatcher;
            Application.Current.MainWindow.Show();

        }
        private async Task ApplicationSetupAsync()
        {
            UpStores.appVM.Connect();
        }
        static void CrashRepoGen(object sender, UnhandledExceptionEventArgs args)
        {
            //For logging Reports
            string message = string.Empty;
            // ExceptionObject is typed as object, and this cast needs it to be an Exception.
            Exception e = (Exception)args.ExceptionObject;

            message = "[App Name       :\tVallaBex]\n";
            message += "[Version        :\t" + Assembly.GetExecutingAssembly().GetName().Version.ToString() + "]\n";
            message += "[Build Date     :\t20210705]\n";
            message += "[Crash Time     :\t" + DateTime.Now.ToString() + "]\n";
            message += "[Crash Source   :\t" + e.Source + "]\n";
            message += "[Crash Reason   :\t" + e.Message + "]\n";
            message += "[Crash Location : " + e.TargetSite?.ToString() + "]\n\n";
            message += "[Stack Trace]\n" + e.StackTrace + "\n\n";

            // The ASCII encoding turns any non-ASCII character in the message or stack trace into
            // '?' before Base64 encoding. WriteAllText overwrites the file, so only the latest
            // crash is kept.
            var tracingInString = Convert.ToBase64String(Encoding.ASCII.GetBytes(message));
            System.IO.File.WriteAllText(@"Blackbox.enc", tracingInString);
        }
    }
}
