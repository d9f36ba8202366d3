/*
 * Names the registry subkey and the value names that UserSettings reads from the local machine
 * hive.
 */
namespace WindowsConfigManager
{
    public class RegistryConstants
    {
        /// <summary>
        /// Opened under HKEY_LOCAL_MACHINE, and every read in UserSettings uses this subkey, so the
        /// value names must be unique within it because the settings cache keys on value name
        /// alone.
        /// </summary>
        public const string AgentConfigurationRegistryPath = @"SOFTWARE\Microsoft\AzureAppliance";

        public const string DataMaskedProperty = "DataMasking";

        public const string MaskedDataPathProperty = "PublishDataToFileLocation";

        public const string DiscoverAppsAndRoles = "DiscoverAppsAndRoles";

        public const string EsxiDiscoveryEnabledRegKeyName = "EsxiDiscoveryEnabled";

        public const string PhysicalPipeInEvteToStackRegistryKeyName = "UsePhysicalPipeInEvteToStack";

        public const string CredentialMappingTypeRegistryKeyName = "CredentialMappingType";

        public const string RefreshGuestDetailsPeriodInMinutesRegKeyName = "RefreshGuestDetailsPeriodInMinutes";

        public const string IsSudoRegKeyName = "isSudo";
    }
}
