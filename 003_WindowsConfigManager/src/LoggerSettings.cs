/*
 * Builds the service log location once per process under the common application data folder,
 * giving Microsoft Azure\Logs\DotNetCrossPlatformConsoleApp\Service there; the getter only joins
 * static parts, so every read returns the same path.
 */
using System;
using System.IO;
using ConfigManager;

namespace WindowsConfigManager
{
    public sealed class LoggerSettings : ILoggerSettings
    {
        private static readonly string ApplianceRootDirectory =
            Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                @"Microsoft Azure\Logs");

        private static readonly string RootDataFolderPath = Path.Combine(
            ApplianceRootDirectory,
            @"DotNetCrossPlatformConsoleApp");

        public string ServiceLogFile
        {
            get
            {
                return Path.Combine(RootDataFolderPath, "Service");
            }
        }
    }
}
