using System;
using Microsoft.Azure.FDS.ServiceContract;
using Microsoft.AzureMigrate.Appliance.Logger;

namespace ConfigManager
{
    /// <summary>
    /// Appliance options read from the registry, each falling back to a default.
    /// </summary>
    public interface IUserSettings
    {
        IAzureMigrateLogger AzureMigrateLogger { get; set; }

        bool IsDataMaskEnabled { get; }

        string MaskedDataPath { get; }

        bool IsEsxiDiscoveryEnabled { get; }

        GuestDiscoveryMode GuestDiscoveryMode { get; }

        TimeSpan RefreshGuestDetailsPeriod { get; }

        string GetConfigFilePath(string configFileName);

        bool IsSudoUser(string userName);

        bool IsEsxiHostDiscoveryEnabled();

        string GetMaskedDataPath();

        CredentialMappingType GetCredentialMappingType(FabricType fabricType);
    }
}
