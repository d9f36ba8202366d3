using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Text;
using EvteTo.Security.CredentialStore;
using Microsoft.Azure.CredentialStore;
using Microsoft.Azure.FDS.ServiceContract;

namespace ConfigManager
{
    /// <summary>
    /// Credentials of the appliance, kept in the credential store; Initialize comes first.
    /// </summary>
    public interface ICredentialStoreConfig
    {
        FileInfo GetCredentialFilePath();

        void Initialize();

        bool? AddOrUpdateCredentials(string id, string friendlyName, string username, SecureString password, CredentialType credentialType);

        bool HasGuestCredentialInCredStore();

        List<CredentialBase> GetAllCredentials();

        CredentialBase GetCredentialsForRunAsAccountId(string id);

        string Unprotect(byte[] data, Encoding encoding);

        List<CredentialBase> GetSmartCredentials(string machineFQDN, GuestOSType guestOSType, List<CredentialBase> credentials);

        List<CredentialBase> GetNonDomainSmartCredentials(List<CredentialBase> credentials, GuestOSType guestOSType);

        List<CredentialBase> GetAuthenticatedDomainSmartCredentials(List<CredentialBase> credentials, string machineFQDN);
    }
}
