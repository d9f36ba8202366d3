using System.Collections.Generic;
using System.Security;
using System.Threading.Tasks;
using Microsoft.Azure.CredentialStore;

namespace EvteTo.Security.CredentialStore
{
    /// <summary>
    /// Credentials store the member name as a string, so renaming a member makes existing entries
    /// invalid.
    /// </summary>
    public enum CredentialType
    {
        EvteToFabric = 0,
        HyperVFabric = 1,
        LinuxGuest = 2,
        WindowsGuest = 3,
        LinuxServer = 4,
        WindowsServer = 5,
        RcmProxyAgentPassphrase = 6,
        CredentialLessAccount = 7,
        SSHKey = 8,
        SQLInstance = 9,
        DomainCredential = 10,
        UsernamePassword = 11,
        SshKeyPair = 12,
        NonDomain = 13,
        AgentUpgrade = 14,
        AdvisorUpgrade = 15,
        AuthenticatedDomain = 16
    }

    /// <summary>
    /// None returns decoded secrets. NoPassword clears the passwords but leaves SSH key paths in
    /// place.
    /// </summary>
    public enum ListCredentialsType
    {
        None = 0,
        NoPassword = 1,
    }

    /// <summary>
    /// Credential ids are compared ignoring case, and each friendly name must be unique ignoring
    /// case.
    /// </summary>
    public interface ICredentialStore
    {
        /// <summary>
        /// Gets the specifed credential. If credential doesn't exist returns null.
        /// </summary>
        Credential GetCredential(string id);

        /// <summary>
        /// Gets the specifed credential asynchronously. If credential doesn't exist returns null.
        /// </summary>
        Task<Credential> GetCredentialAsync(string id);

        /// <summary>
        /// Gets the list of credentials.
        /// </summary>
        /// <param name="listCredType">
        /// Specify None if password has to be returned as well.
        /// Specify NoPassword if password needn't be returned.
        /// </param>
        List<Credential> ListCredentials(ListCredentialsType listCredType);

        /// <summary>
        /// Adds or updates the credential to the credential store. If credential exists then it updates the credentials
        /// else it creates a new credential.
        /// </summary>
        /// <returns>
        /// true if credential is new, false if it updates the existing credential.
        /// </returns>
        bool AddOrUpdateCredential(Credential cred);

        /// <summary>
        /// Remove a credential from the store.
        /// </summary>
        bool RemoveCredential(string id);

        /// <summary>
        /// Removes all the credentials from the credential store.
        /// </summary>
        void RemoveAllCredentials();

        /// <summary>
        /// Validates the credentials against Active Directory (AD server), the AD server can be on premise or on cloud.
        /// </summary>
        ActiveDirectoryValidationStatus ValidateCredentialsAgainstActiveDirectory(string domainName, string username, SecureString password);
    }
}
