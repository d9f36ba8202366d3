/*
 * Tests the credential-store part of the singleton configuration manager against a credentials
 * file in a temp folder that a TempStore names through the registry. Each store test creates the
 * TempStore before calling Initialize, then adds, lists and looks up credentials; other tests
 * check which credentials GetSmartCredentials offers per guest OS and machine domain, and that
 * Unprotect reads machine-protected data, without any store.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using EvteTo.Security.CredentialStore;
using Microsoft.Azure.CredentialStore;
using Microsoft.Azure.FDS.ServiceContract;
using Xunit;
using static WindowsConfigManager.Tests.Secrets;

namespace WindowsConfigManager.Tests
{
    public class CredentialStoreConfigTests
    {
        /// <summary>
        /// Every test works on the same singleton, which is why Initialize is called again inside
        /// each store test.
        /// </summary>
        private static ConfigManager.ICredentialStoreConfig Config => WindowsConfigManager.Instance.CredentialStoreConfig;

        /// <summary>
        /// Uses the id as both the first and second constructor arguments; by default the
        /// credential is smart and has a valid directory status, so a test changes one field at a
        /// time.
        /// </summary>
        private static Credential Cred(string id, CredentialType type, string domain = null, bool smart = true, ActiveDirectoryValidationStatus status = ActiveDirectoryValidationStatus.Valid) =>
            new Credential(id, id, "user", type.ToString(), password: Secure("pw"), domainName: domain, isSmartCredential: smart, activeDirectoryValidationStatus: status);

        [Fact]
        public void GuestCredentialsAreStoredListedAndFound()
        {
            using (var store = new TempStore())
            {
                Config.Initialize();
                Assert.False(Config.HasGuestCredentialInCredStore());

                // The first add of an id returns true; adding the same id again returns false and
                // replaces the stored password, as the listing below shows.
                Assert.True(Config.AddOrUpdateCredentials("win", "Windows guest", "admin", Secure("one"), CredentialType.NonDomain));
                Assert.False(Config.AddOrUpdateCredentials("win", "Windows guest", "admin", Secure("two"), CredentialType.NonDomain));
                Assert.True(Config.AddOrUpdateCredentials("lin", "Linux guest", "root", Secure("three"), CredentialType.SshKeyPair));

                // Adding credentials creates the file at the path named in the registry.
                Assert.True(File.Exists(store.FilePath));
                Assert.True(Config.HasGuestCredentialInCredStore());
                var all = Config.GetAllCredentials();
                // Passwords come back in insertion order, win before lin, with win carrying its
                // updated value.
                Assert.Equal(new[] { "two", "three" }, all.Select(c => Plain(c.Password)));
                // The lookup ignores case, so WIN finds win; an unknown id yields null.
                Assert.Equal("two", Plain(Config.GetCredentialsForRunAsAccountId("WIN").Password));
                Assert.Null(Config.GetCredentialsForRunAsAccountId("none"));
                // For the same credential list, a Linux guest gets only the SSH key pair and a
                // Windows guest only the non-domain credential.
                Assert.Equal(new[] { "lin" }, Config.GetSmartCredentials("vm.contoso.com", GuestOSType.Linux, all).Select(c => c.Id));
                Assert.Equal(new[] { "win" }, Config.GetSmartCredentials("vm.contoso.com", GuestOSType.Windows, all).Select(c => c.Id));
            }
        }

        [Fact]
        public void NonGuestCredentialIsNotAGuestCredential()
        {
            using (new TempStore())
            {
                Config.Initialize();
                // A fabric credential is stored and listed but does not count as a guest
                // credential.
                Config.AddOrUpdateCredentials("fabric", "vCenter", "admin", Secure("pw"), CredentialType.EvteToFabric);

                Assert.Single(Config.GetAllCredentials());
                Assert.False(Config.HasGuestCredentialInCredStore());
            }
        }

        [Fact]
        public void StoreFailureIsRethrownAsAgentException()
        {
            using (var store = new TempStore())
            {
                // A file declaring Version 9.0 makes the store throw a JSON exception on the first
                // read; it surfaces as AgentException whose message names that exception type.
                File.WriteAllText(store.FilePath, "{ \"Version\": \"9.0\", \"Credentials\": [] }");
                Config.Initialize();

                var error = Assert.Throws<AgentException>(() => Config.GetCredentialsForRunAsAccountId("any"));
                Assert.Contains("Newtonsoft.Json.JsonException", error.Message);
            }
        }

        [Fact]
        public void WindowsSmartCredentialsKeepValidSmartDomainOnesOfTheMachineDomain()
        {
            var credentials = new List<CredentialBase>
            {
                Cred("ssh", CredentialType.SshKeyPair),
                Cred("local", CredentialType.NonDomain),
                Cred("upgrade", CredentialType.AgentUpgrade),
                Cred("advisor", CredentialType.AdvisorUpgrade),
                Cred("domain", CredentialType.AuthenticatedDomain, "CONTOSO.com"),
                Cred("not-smart", CredentialType.AuthenticatedDomain, "contoso.com", smart: false),
                Cred("invalid", CredentialType.AuthenticatedDomain, "contoso.com", status: ActiveDirectoryValidationStatus.InValid),
                Cred("other-domain", CredentialType.AuthenticatedDomain, "fabrikam.com"),
                Cred("suffix-only", CredentialType.AuthenticatedDomain, "toso.com"),
                Cred("no-domain", CredentialType.AuthenticatedDomain),
            };

            // A Windows guest keeps NonDomain and AgentUpgrade but not AdvisorUpgrade or
            // SshKeyPair; of the domain credentials only the one named domain passes, being smart,
            // valid and in the machine's domain ignoring case, while suffix-only is rejected
            // although its domain is a suffix of the machine name, and no-domain is dropped.
            Assert.Equal(new[] { "local", "upgrade", "domain" }, Config.GetSmartCredentials("vm1.contoso.com", GuestOSType.Windows, credentials).Select(c => c.Id));
            // A blank FQDN gives no machine domain, so no domain credential qualifies.
            Assert.Equal(new[] { "local", "upgrade" }, Config.GetSmartCredentials(" ", GuestOSType.Windows, credentials).Select(c => c.Id));
            // An undefined GuestOSType value raises AgentException.
            Assert.Throws<AgentException>(() => Config.GetSmartCredentials("vm1.contoso.com", (GuestOSType)5, credentials));
        }

        [Fact]
        public void UnprotectReadsDataProtectedForTheMachine()
        {
            // Data is protected in the local machine scope with no extra entropy; Unprotect must
            // reverse that and decode the bytes with the given encoding.
            var data = ProtectedData.Protect(Encoding.Unicode.GetBytes("secret"), null, DataProtectionScope.LocalMachine);

            Assert.Equal("secret", Config.Unprotect(data, Encoding.Unicode));
        }
    }
}
