/*
 * Shared helpers for the configuration tests: a registry writer that undoes its values, a temp
 * credential store that sets CredStoreDefaultPath through it, a logger that records lines, and
 * SecureString conversions. TempStore creates its folder and sets the registry value on
 * construction and reverses both on Dispose, removing the registry value before the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using Microsoft.AzureMigrate.Appliance.Logger;
using Microsoft.Win32;
using WindowsConfigManager;
using Xunit;

// The tests write one key of the machine-wide registry, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsConfigManager.Tests
{
    /// <summary>
    /// Writes values under the appliance key and removes them, and the key if it made it, on dispose.
    /// </summary>
    internal sealed class ApplianceRegistry : IDisposable
    {
        /// <summary>
        /// Names of values written through Set, deleted again on Dispose.
        /// </summary>
        private readonly List<string> names = new List<string>();
        /// <summary>
        /// Captured at construction; Dispose may delete the key only when it was absent then.
        /// </summary>
        private readonly bool keyExisted;

        public ApplianceRegistry()
        {
            // OpenSubKey without write access returns null when the key is missing.
            using (var key = Registry.LocalMachine.OpenSubKey(RegistryConstants.AgentConfigurationRegistryPath))
            {
                this.keyExisted = key != null;
            }
        }

        public ApplianceRegistry Set(string name, object value)
        {
            // CreateSubKey opens the key for writing, creating it first if needed.
            using (var key = Registry.LocalMachine.CreateSubKey(RegistryConstants.AgentConfigurationRegistryPath))
            {
                key.SetValue(name, value);
            }

            // Returning this lets Set calls be chained.
            this.names.Add(name);
            return this;
        }

        public void Dispose()
        {
            using (var key = Registry.LocalMachine.OpenSubKey(RegistryConstants.AgentConfigurationRegistryPath, true))
            {
                // DeleteValue with false does not throw for a value already gone, and key? skips
                // the deletes when the key itself is missing.
                this.names.ForEach(name => key?.DeleteValue(name, false));
                // The key stays if it is missing, existed before, or still holds values or
                // subkeys; e.g. a key this instance created, holding only the value it set, is
                // deleted, while one that also got another value is kept.
                if (key == null || this.keyExisted || key.ValueCount > 0 || key.SubKeyCount > 0)
                {
                    return;
                }
            }

            // Runs after the using block has closed the handle; false keeps it from throwing if
            // the key vanished meanwhile.
            Registry.LocalMachine.DeleteSubKey(RegistryConstants.AgentConfigurationRegistryPath, false);
        }
    }

    /// <summary>
    /// A store in a temp folder that the registry value CredStoreDefaultPath names.
    /// </summary>
    internal sealed class TempStore : IDisposable
    {
        /// <summary>
        /// The GUID keeps each store's folder distinct; only the folder is created, not the file.
        /// </summary>
        public readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wcm-" + Guid.NewGuid().ToString("N"))).FullName;
        private readonly ApplianceRegistry registry = new ApplianceRegistry();

        public TempStore()
        {
            // Points the store at a file that does not exist yet; tests either let the config
            // create it or write it themselves.
            this.registry.Set("CredStoreDefaultPath", this.FilePath);
        }

        public string FilePath => Path.Combine(this.Folder, "credentials.json");

        public void Dispose()
        {
            // The registry value is removed before the folder, so the path never names a deleted
            // folder.
            this.registry.Dispose();
            Directory.Delete(this.Folder, true);
        }
    }

    internal sealed class RecordingLogger : IAzureMigrateLogger
    {
        public readonly List<string> Lines = new List<string>();

        /// <summary>
        /// Each line is the level, then a space, then the message.
        /// </summary>
        public void LogTrace(LogLevel logLevel, string message) => this.Lines.Add($"{logLevel} {message}");

        /// <summary>
        /// Records only the exception's type name, not its message or stack.
        /// </summary>
        public void LogException(LogLevel logLevel, Exception exception, string message) => this.Lines.Add($"{logLevel} {exception.GetType().Name} {message}");
    }

    internal static class Secrets
    {
        public static SecureString Secure(string value)
        {
            var secure = new SecureString();
            foreach (var c in value)
            {
                secure.AppendChar(c);
            }

            return secure;
        }

        /// <summary>
        /// NetworkCredential copies the SecureString into a plain string through its Password
        /// property.
        /// </summary>
        public static string Plain(SecureString value) => new System.Net.NetworkCredential(string.Empty, value).Password;
    }
}
