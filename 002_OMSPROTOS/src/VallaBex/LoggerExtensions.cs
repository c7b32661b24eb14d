using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    /// <summary>
    /// Log lines that name the method they come from; a null logger logs nothing.
    /// </summary>
    public static class LoggerExtensions
    {
        public static void LogInformationSource(this ILogger logger, string message, [CallerMemberName] string source = "")
        {
            logger?.LogInformation("{Source}: {Message}", source, message);
        }

        public static void LogDebugSource(this ILogger logger, string message, [CallerMemberName] string source = "")
        {
            logger?.LogDebug("{Source}: {Message}", source, message);
        }

        public static void LogErrorSource(this ILogger logger, string message, [CallerMemberName] string source = "")
        {
            logger?.LogError("{Source}: {Message}", source, message);
        }
    }

    public class RunOnlyOneInstance
    {
        static System.Threading.Mutex mutex;

        /// <summary>
        /// Ends this process when another instance already holds the name.
        /// </summary>
        public void Check(string name)
        {
            mutex = new System.Threading.Mutex(true, "Local\\" + name, out bool createdNew);
            if (!createdNew)
            {
                System.Environment.Exit(0);
            }
        }
    }
}
