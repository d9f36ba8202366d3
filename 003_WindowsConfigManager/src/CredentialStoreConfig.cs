/*
 * Wraps a credential store behind ICredentialStoreConfig and filters its credentials for a guest
 * machine. Initialize creates the store through CredentialStoreFactory and must run before any
 * member that uses the store, because each of them goes through the credentialStore field.
 * Credentials carry their type as the string name of a CredentialType, so every filter compares
 * against CredentialType values turned into strings. GetSmartCredentials combines the non-domain
 * set for the guest OS with the validated domain credentials whose domain is a suffix of the
 * machine FQDN.
 */
namespace WindowsConfigManager
{
    using Microsoft.AzureMigrate.Appliance.Logger;
    using Microsoft.Azure.FDS.ServiceContract;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using ConfigManager;
    using EvteTo.Security.CredentialStore;
    using Microsoft.Azure.CredentialStore;
    using System.IO;
    using System.Security.Cryptography;

    public class CredentialStoreConfig : ICredentialStoreConfig
    {
        private ICredentialStore credentialStore;

        /// <summary>
        /// Returns null, so this implementation names no credential file.
        /// </summary>
        public FileInfo GetCredentialFilePath() => null;

        public void Initialize()
        {
            this.credentialStore = CredentialStoreFactory.CreateCredentialStore();
        }

        public bool? AddOrUpdateCredentials(
                        string id,
                        string friendlyName,
                        string username,
                        System.Security.SecureString password,
                        CredentialType credentialType)
        {
            // The enum is stored by its name, which is what the type filters below compare
            // against.
            var cred = new Credential(id, friendlyName, username, password, credentialType.ToString());
            return this.credentialStore.AddOrUpdateCredential(cred);
        }

        public bool HasGuestCredentialInCredStore()
        {
            // True when at least one stored credential has any of these six types; an empty store
            // gives false.
            return this.GetAllCredentials().Any(credential =>
                    credential.CredentialType == CredentialType.UsernamePassword.ToString() ||
                    credential.CredentialType == CredentialType.SshKeyPair.ToString() ||
                    credential.CredentialType == CredentialType.NonDomain.ToString() ||
                    credential.CredentialType == CredentialType.AgentUpgrade.ToString() ||
                    credential.CredentialType == CredentialType.AdvisorUpgrade.ToString() ||
                    credential.CredentialType == CredentialType.AuthenticatedDomain.ToString());
        }

        public List<CredentialBase> GetAllCredentials()
        {
            // Passes ListCredentialsType.None as the listing option, then casts each result to
            // CredentialBase and collects them into a new list.
            return this.credentialStore.ListCredentials(ListCredentialsType.None).Select(cred => (CredentialBase)cred).ToList();
        }

        public CredentialBase GetCredentialsForRunAsAccountId(string id)
        {
            try
            {
                return this.credentialStore.GetCredential(id);
            }
            catch (Exception ex)
            {
                // Any failure from the store is rethrown as an AgentException carrying the
                // original exception's type name and message, so callers deal with one exception
                // kind.
                throw AgentException.CredentialStoreException(ex.GetType().FullName, ex.Message);
            }
        }

        // option to pass encoding for back compat with tests that wrote to non-utf8 registry key
        public string Unprotect(byte[] data, Encoding encoding)
        {
            // Decrypts with DPAPI at machine scope and no extra entropy, so only data protected on
            // this machine without entropy decodes; the bytes are then read as text in the
            // caller's encoding.
            return encoding.GetString(ProtectedData.Unprotect(data, null, DataProtectionScope.LocalMachine));
        }

        public List<CredentialBase> GetSmartCredentials(string machineFQDN, GuestOSType guestOSType, List<CredentialBase> credentials)
        {
            var smartCredentials = this.GetNonDomainSmartCredentials(credentials, guestOSType);
            // For an empty or whitespace FQDN only the non-domain set is returned, since domain
            // matching needs the machine's suffix.
            if (!string.IsNullOrWhiteSpace(machineFQDN))
            {
                smartCredentials.AddRange(this.GetAuthenticatedDomainSmartCredentials(credentials, machineFQDN));
            }

            return smartCredentials;
        }

        public List<CredentialBase> GetNonDomainSmartCredentials(List<CredentialBase> credentials, GuestOSType guestOSType)
        {
            List<CredentialBase> nonDomainCredentials;
            // Linux keeps only SSH key pairs and Windows keeps NonDomain and AgentUpgrade;
            // Distinct removes repeats as CredentialBase equality defines them.
            if (guestOSType == GuestOSType.Linux)
            {
                nonDomainCredentials = credentials
                    .Where(credential => credential.CredentialType == CredentialType.SshKeyPair.ToString())
                    .Distinct().ToList();
            }
            else if (guestOSType == GuestOSType.Windows)
            {
                nonDomainCredentials = credentials
                    .Where(credential => credential.CredentialType == CredentialType.NonDomain.ToString() ||
                        credential.CredentialType == CredentialType.AgentUpgrade.ToString())
                    .Distinct().ToList();
            }
            else
            {
                // Any other guest OS type throws rather than returning an empty list.
                throw AgentException.GuestOSTypeNotSupportedInCredentialStore();
            }

            return nonDomainCredentials;
        }

        /// <summary>
        /// Keeps only validated smart domain credentials whose domain name ends the FQDN after a dot,
        /// compared ignoring case.
        /// </summary>
        public List<CredentialBase> GetAuthenticatedDomainSmartCredentials(List<CredentialBase> credentials, string machineFQDN)
        {
            // this method assumes that we are dealing with a Windows machine
            var smartCredentials = credentials
                .Where(credential => credential.CredentialType == CredentialType.AuthenticatedDomain.ToString() &&
                        credential.IsSmartCredential &&
                        credential.ActiveDirectoryValidationStatus == ActiveDirectoryValidationStatus.Valid &&
                        credential.DomainName != null &&
                        machineFQDN.EndsWith("." + credential.DomainName, StringComparison.InvariantCultureIgnoreCase))
                .Distinct();

            // Example: FQDN vm1.corp.example.com matches domains corp.example.com and example.com,
            // but not rp.example.com, since a dot is prepended, and not a domain equal to the
            // whole FQDN.
            return smartCredentials.ToList();
        }
    }
}
