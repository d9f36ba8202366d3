using System;
using System.Linq;
using System.Security;
using EvteTo.Security.CredentialStore;
using Microsoft.Azure.FDS.ServiceContract;
using Microsoft.AzureMigrate.Appliance.Logger;
using ConfigManagerInstance = WindowsConfigManager.WindowsConfigManager;

namespace WindowsConfigManagerExample
{
    /// <summary>
    /// Prints the appliance settings, stores a guest credential and shows the credentials chosen for a machine.
    /// Usage: WindowsConfigManagerExample.exe machine-fqdn Windows|Linux
    /// </summary>
    internal static class Program
    {
        private sealed class ConsoleLogger : IAzureMigrateLogger
        {
            public void LogTrace(LogLevel logLevel, string message) => Console.WriteLine($"  [{logLevel}] {message}");

            public void LogException(LogLevel logLevel, Exception exception, string message) => Console.WriteLine($"  [{logLevel}] {message}: {exception.Message}");
        }

        private static int Main(string[] args)
        {
            if (args.Length != 2 || !Enum.TryParse(args[1], true, out GuestOSType osType))
            {
                Console.Error.WriteLine("Usage: WindowsConfigManagerExample.exe machine-fqdn Windows|Linux");
                return 1;
            }

            var config = ConfigManagerInstance.Instance;
            var settings = config.UserSettings;
            settings.AzureMigrateLogger = new ConsoleLogger();
            Console.WriteLine("User settings:");
            Console.WriteLine($"  IsSudoUser(admin):         {settings.IsSudoUser("admin")}");
            Console.WriteLine($"  IsDataMaskEnabled:         {settings.IsDataMaskEnabled}");
            Console.WriteLine($"  MaskedDataPath:            '{settings.MaskedDataPath}'");
            Console.WriteLine($"  IsEsxiDiscoveryEnabled:    {settings.IsEsxiDiscoveryEnabled}");
            Console.WriteLine($"  GuestDiscoveryMode:        {settings.GuestDiscoveryMode}");
            Console.WriteLine($"  RefreshGuestDetailsPeriod: {settings.RefreshGuestDetailsPeriod}");
            Console.WriteLine($"  CredentialMappingType:     {settings.GetCredentialMappingType(FabricType.OracleVirtualMachine)} (Oracle VM)");
            Console.WriteLine($"  Service log folder:        {config.LoggerSettings.ServiceLogFile}");

            var store = config.CredentialStoreConfig;
            store.Initialize();
            var type = osType == GuestOSType.Linux ? CredentialType.SshKeyPair : CredentialType.NonDomain;
            var isNew = store.AddOrUpdateCredentials($"guest-{osType}".ToLowerInvariant(), $"{osType} guest", osType == GuestOSType.Linux ? "root" : "administrator", Secure("Guest-Passw0rd"), type);
            Console.WriteLine($"Guest credential {(isNew == true ? "added" : "updated")} as {type}; guest credential in store: {store.HasGuestCredentialInCredStore()}");

            Console.WriteLine($"Smart credentials for {args[0]} ({osType}):");
            foreach (var credential in store.GetSmartCredentials(args[0], osType, store.GetAllCredentials()))
            {
                Console.WriteLine($"  {credential.Id}: {credential.FriendlyName}, user {credential.UserName}, {credential.CredentialType}");
            }

            return 0;
        }

        private static SecureString Secure(string value)
        {
            var secure = new SecureString();
            value.ToList().ForEach(secure.AppendChar);
            return secure;
        }
    }
}
