/*
 * Reads appliance settings from values under one local machine registry key and exposes them as
 * typed properties. Every read goes through GetUserSettings, which checks a per-instance memory
 * cache, then reads the registry through TryGetDataFromRegistry under a single-slot semaphore and
 * caches the result, default included, for 30 minutes. Most properties read again on each access,
 * so they pick up registry changes once the cache entry expires, while IsDataMaskEnabled is fixed
 * in the constructor. Missing or unreadable values fall back to the caller's default instead of
 * throwing.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AzureMigrate.Appliance.Logger;
using Microsoft.Azure.FDS.ServiceContract;
using Microsoft.Win32;
using ConfigManager;
using System.Runtime.Caching;

namespace WindowsConfigManager
{
    public sealed class UserSettings : IUserSettings
    {
        /// <summary>
        /// Legacy config location, used by GetConfigFilePath when the file is absent from
        /// ConfigFolder.
        /// </summary>
        private static readonly string ConfigFolderDeprecated = Environment.ExpandEnvironmentVariables(@"%programdata%\Microsoft Azure Site Recovery\Config");
        private static readonly string ConfigFolder = Environment.ExpandEnvironmentVariables(@"%programdata%\Microsoft Azure\Config");
        /// <summary>
        /// One slot, so at most one registry read runs at a time per instance.
        /// </summary>
        private readonly SemaphoreSlim semaphore = new SemaphoreSlim(1, 1);

        public UserSettings()
        {
            // Read once here, so later registry changes do not affect this instance. memoryCache
            // is already set because field initializers run before the constructor body, but
            // AzureMigrateLogger is still null, so this read logs nothing.
            this.IsDataMaskEnabled = GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.DataMaskedProperty, false);
        }

        private MemoryCache memoryCache = new MemoryCache("UserSettingsMemoryCache");

        public string GetConfigFilePath(string configFileName)
        {
            // The deprecated path is returned whether or not the file exists there.
            if (File.Exists(Path.Combine(ConfigFolder, configFileName)))
            {
                return Path.Combine(ConfigFolder, configFileName);
            }

            return Path.Combine(ConfigFolderDeprecated, configFileName);
        }

        public IAzureMigrateLogger AzureMigrateLogger { get; set; }

        public bool IsSudoUser(string userName)
        {
            // The name root, compared ignoring case, never counts as sudo, whatever the isSudo
            // registry value says.
            if (string.Compare(userName, "root", StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                return false;
            }

            return this.GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.IsSudoRegKeyName, false);
        }

        public bool IsDataMaskEnabled { get; }

        public string MaskedDataPath => this.GetMaskedDataPath();

        public bool IsEsxiDiscoveryEnabled => this.IsEsxiHostDiscoveryEnabled();

        public GuestDiscoveryMode GuestDiscoveryMode => this.GetGuestDiscoveryMode();

        public bool IsEsxiHostDiscoveryEnabled()
        {
            return this.GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.EsxiDiscoveryEnabledRegKeyName, false);
        }

        public string GetMaskedDataPath()
        {
            return GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.MaskedDataPathProperty, string.Empty);
        }

        private GuestDiscoveryMode GetGuestDiscoveryMode()
        {
            var discoveryModeNumeric = this.GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.PhysicalPipeInEvteToStackRegistryKeyName, 0);
            if (Enum.IsDefined(typeof(GuestDiscoveryMode), discoveryModeNumeric))
            {
                return (GuestDiscoveryMode)discoveryModeNumeric;
            }

            // Default mode is physical as vCenter and ESX SDK has discrepancies in different versions and different solutions.
            return GuestDiscoveryMode.Physical;
        }

        public TimeSpan RefreshGuestDetailsPeriod => this.GetRefreshGuestDetailsPeriodFromRegistry();

        private TimeSpan GetRefreshGuestDetailsPeriodFromRegistry()
        {
            // The default of 1440 minutes gives a one-day refresh period when the value is
            // missing.
            var refreshGuestDetailsPeriodInMinutes = Convert.ToInt32(this.GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.RefreshGuestDetailsPeriodInMinutesRegKeyName, 1440));
            return TimeSpan.FromMinutes(refreshGuestDetailsPeriodInMinutes);
        }

        // Reads CredentialMappingType registry key, if not specified returns NoSecureCreds
        public CredentialMappingType GetCredentialMappingType(FabricType fabricType)
        {
            var credentialMappingType = CredentialMappingType.NoSecureCreds;

            var credentialMappingTypeNumeric = this.GetUserSettings(RegistryConstants.AgentConfigurationRegistryPath, RegistryConstants.CredentialMappingTypeRegistryKeyName, 0);
            if (Enum.TryParse(credentialMappingTypeNumeric.ToString(), out CredentialMappingType registryCredentialMappingType) &&
                Enum.IsDefined(typeof(CredentialMappingType), registryCredentialMappingType))
            {
                credentialMappingType = registryCredentialMappingType;
            }
            else
            {
                credentialMappingType = CredentialMappingType.NoSecureCreds;
                return credentialMappingType;
            }

            if (fabricType == FabricType.OracleVirtualMachine &&
                registryCredentialMappingType == CredentialMappingType.NoSecureCreds)
            {
                credentialMappingType = CredentialMappingType.SecureCredsWithSudo;
            }

            return credentialMappingType;
        }

        private T GetUserSettings<T>(string keyName, string valueName, T defaultValue)
        {
            // The cache key is the value name alone, not the key path, so two settings with the
            // same value name would share one entry.
            var cacheResult = this.memoryCache.Get(valueName);
            if (cacheResult != null)
            {
                return (T)cacheResult;
            }

            if (semaphore.Wait(TimeSpan.FromMinutes(1)))
            {
                try
                {
                    // Checked again after the wait because another caller may have filled the
                    // entry while this one was blocked.
                    var cacheResultAfterWait = this.memoryCache.Get(valueName);
                    if (cacheResultAfterWait != null)
                    {
                        return (T)cacheResultAfterWait;
                    }

                    // The success flag is ignored: a failed read leaves the default in
                    // registryValue, and that default is cached like a real value, so a missing
                    // value is not retried until the entry expires.
                    this.TryGetDataFromRegistry(keyName, valueName, defaultValue, out T registryValue);
                    memoryCache.Set(valueName, registryValue, new CacheItemPolicy() { AbsoluteExpiration = DateTime.Now.AddMinutes(30) });
                    this.AzureMigrateLogger?.LogTrace(LogLevel.Debug, $"User setting {keyName}:{valueName} value is {registryValue}");
                    return registryValue;
                }
                finally
                {
                    semaphore.Release();
                }
            }
            else
            {
                // Waiting more than a minute for the semaphore aborts the read with an
                // AgentException instead of returning a default.
                throw AgentException.AcquireLockFailedAbort();
            }
        }

        private bool TryGetDataFromRegistry<T>(string keyName, string valueName, T defaultValue, out T value)
        {
            var fetchSuccessful = false;
            value = defaultValue;
            try
            {
                // Picks the view that matches the OS bitness, so a 32-bit process on a 64-bit
                // system reads the 64-bit hive rather than a redirected one.
                RegistryView registryView = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32;

                using (RegistryKey view = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
                {
                    if (view != null)
                    {
                        using (RegistryKey registry = view.OpenSubKey(keyName))
                        {
                            if (registry != null)
                            {
                                // throws System.IO.IOException if value doesn't exist
                                registry.GetValueKind(valueName);
                                object regValue = registry.GetValue(valueName);
                                if (regValue != null)
                                {
                                    // Converts the stored object to T, for example a DWORD 1 to
                                    // true for bool or a string "30" to 30 for int; a failed
                                    // conversion is caught below and yields the default.
                                    value = (T)Convert.ChangeType(regValue, typeof(T));
                                    fetchSuccessful = true;
                                }
                            }
                        }
                    }
                }

                return fetchSuccessful;
            }
            catch (Exception ex)
            {
                /* We do not want to allow exception to be thrown
                 * Instead, just log the issue.
                 * Apparently certain users do not have this registry key. We do not want to fill the logs with it */
                if (ex is System.IO.IOException)
                {
                    this.AzureMigrateLogger?.LogTrace(LogLevel.Warning, $"Registry not present {keyName}:{valueName}," +
                        $"hence assuming default value {defaultValue}");
                }
                else
                {
                    this.AzureMigrateLogger?.LogException(LogLevel.Debug, ex, $"User setting could not be acquired from registry {keyName}:{valueName}," +
                        $" hence assuming default value {defaultValue}");
                }

                value = defaultValue;
                return false;
            }
        }
    }
}
