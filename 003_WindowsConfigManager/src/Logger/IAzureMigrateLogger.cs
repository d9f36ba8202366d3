using System;

namespace Microsoft.AzureMigrate.Appliance.Logger
{
    public enum LogLevel
    {
        Debug,
        Warning,
    }

    /// <summary>
    /// Logger the caller hands to the settings; the settings only write traces through it.
    /// </summary>
    public interface IAzureMigrateLogger
    {
        void LogTrace(LogLevel logLevel, string message);

        void LogException(LogLevel logLevel, Exception exception, string message);
    }
}
