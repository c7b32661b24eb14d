using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Threading;
using Google.Protobuf;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NLog.Extensions.Logging;
using OMSPROTOS;
using VallaBex.UpApi;

namespace VallaBex
{
    public static class UpConst
    {
        public const string LAST_LOGGEDIN_USER = "LAST_LOGGEDIN_USER";
        public static readonly string STR_APPDATA = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VallaBex");
        public static readonly string STR_APPLOG = Path.Combine(STR_APPDATA, "VallaBex.log");
    }

    /// <summary>
    /// The application's services: the non-generic ILogger, writing to UpConst.STR_APPLOG. The file
    /// is opened, appended to and closed for each line, so the Logs window can read and delete it.
    /// </summary>
    public class AppServices
    {
        public ServiceProvider Provider { get; private set; }

        public void ConfigureServices()
        {
            var services = new ServiceCollection();
            var config = new NLog.Config.LoggingConfiguration();
            config.AddRule(NLog.LogLevel.Debug, NLog.LogLevel.Fatal, new NLog.Targets.FileTarget("applog") { FileName = UpConst.STR_APPLOG, KeepFileOpen = false });
            services.AddLogging(builder => builder.AddNLog(config));
            services.AddSingleton<Microsoft.Extensions.Logging.ILogger>(provider => provider.GetRequiredService<ILoggerFactory>().CreateLogger("VallaBex"));
            Provider = services.BuildServiceProvider();
        }
    }

    /// <summary>
    /// Settings kept between runs in a KEY=VALUE file under the application data folder; a section
    /// prefixes the key and a comment is written above it.
    /// </summary>
    public class AppSettings
    {
        readonly string _path;

        public AppSettings(string path)
        {
            _path = path;
        }

        Dictionary<string, string> Read()
        {
            if (!File.Exists(_path))
                return new Dictionary<string, string>();
            return File.ReadAllLines(_path)
                .Where(l => !l.StartsWith("#") && l.Contains('='))
                .Select(l => l.Split('=', 2))
                .GroupBy(p => p[0])
                .ToDictionary(g => g.Key, g => g.Last()[1]);
        }

        public void AddSetting(string key, string value, string section, string comment)
        {
            var settings = Read();
            settings[section == null ? key : section + "." + key] = value;
            MainWindowViewModel.EnsurePathExists(Path.GetDirectoryName(_path));
            var lines = new List<string>();
            if (!string.IsNullOrEmpty(comment))
                lines.Add("# " + comment);
            lines.AddRange(settings.Select(s => s.Key + "=" + s.Value));
            File.WriteAllLines(_path, lines);
        }

        public string GetSetting(string key)
        {
            return Read().TryGetValue(key, out string value) ? value : null;
        }
    }

    /// <summary>
    /// What the whole application shares: services, view models, windows, the logged-in user and
    /// the back office's NU_RULES settings.
    /// </summary>
    public static class UpStores
    {
        /// <summary>
        /// The same logger as UpApi.Helpers.Logger.
        /// </summary>
        public static Microsoft.Extensions.Logging.ILogger Logger
        {
            get { return Helpers.Logger; }
            set { Helpers.Logger = value; }
        }

        public static AppServices appServices = new AppServices();
        public static ApplicationViewModel appVM = new ApplicationViewModel();
        public static MainWindowViewModel _upVM;
        public static LoginWindowModel loginVM;
        public static login_response userDts;
        public static Dispatcher dispatcher;
        public static AppSettings _settings = new AppSettings(Path.Combine(UpConst.STR_APPDATA, "settings.txt"));

        public static MainWindow winMainWindow;
        public static CorporateActionWin winCorpAction;
        public static PledgeHoldnWin winPledgeHoldn;
        public static CollateralCalcWin winCollateralCalc;
        public static VallaBexLogsWin winVallaBexLogsWin;

        static readonly ConcurrentDictionary<string, string> configData = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// A NU_RULES setting as the back office sent it, or null before it came.
        /// </summary>
        public static string ReadConfigSetting(string name)
        {
            return configData.TryGetValue(name, out string value) ? value : null;
        }

        public static void OnConfigResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            if (!IsEndofResp && Response is config_data row)
            {
                configData[row.NAME] = row.DATA;
            }
        }
    }
}
