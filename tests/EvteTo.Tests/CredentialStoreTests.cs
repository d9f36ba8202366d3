using System;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.DirectoryServices.AccountManagement;
using EvteTo.Security.CredentialStore;
using Microsoft.Azure.CredentialStore;
using Microsoft.Win32;
using Newtonsoft.Json;
using Xunit;

namespace EvteTo.Tests
{
    public class CredentialStoreTests : IDisposable
    {
        private const string SshKey = "-----BEGIN OPENSSH PRIVATE KEY-----\r\nb3BlbnNzaC1rZXktdjEAAAAA\r\n-----END OPENSSH PRIVATE KEY-----";

        private readonly DirectoryInfo folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "credstore-" + Guid.NewGuid().ToString("N")));

        private string StorePath => Path.Combine(this.folder.FullName, "credentials.json");

        public void Dispose() => this.folder.Delete(true);

        private ICredentialStore Store() => CredentialStoreFactory.CreateCredentialStore(new FileInfo(this.StorePath));

        private static SecureString Secure(string value)
        {
            if (value == null)
            {
                return null;
            }

            var secure = new SecureString();
            foreach (var c in value)
            {
                secure.AppendChar(c);
            }

            return secure;
        }

        private static string Plain(SecureString value) => new System.Net.NetworkCredential(string.Empty, value).Password;

        private static Credential Password(string id, string friendlyName = null, string password = "secret", string type = "WindowsGuest") =>
            new Credential(id, friendlyName ?? id + "-name", "user-" + id, Secure(password), type);

        private static Credential SshKeyCredential(string id, string key = SshKey) =>
            new Credential(id, id + "-name", "root", "SSHKey", sshKeyStream: new MemoryStream(Encoding.UTF8.GetBytes(key)));

        [Fact]
        public void DefaultLocationComesFromTheRegistryValue()
        {
            using (var key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).CreateSubKey(@"SOFTWARE\Microsoft\AzureAppliance"))
            {
                key.SetValue("CredStoreDefaultPath", Path.Combine(this.folder.FullName, "sub", "default.json"));
                try
                {
                    Assert.True(CredentialStoreFactory.CreateCredentialStore(null).AddOrUpdateCredential(Password("a")));
                }
                finally
                {
                    key.DeleteValue("CredStoreDefaultPath");
                }
            }

            Assert.True(File.Exists(Path.Combine(this.folder.FullName, "sub", "default.json")));
        }

        [Fact]
        public void StoreForAFileInAMissingFolderIsRefused()
        {
            Assert.Throws<DirectoryNotFoundException>(() => CredentialStoreFactory.CreateCredentialStore(new FileInfo(Path.Combine(this.folder.FullName, "none", "c.json"))));
        }

        [Fact]
        public void AddReturnsTrueThenUpdateReturnsFalseAndReplacesTheSecret()
        {
            var store = this.Store();
            Assert.True(store.AddOrUpdateCredential(Password("a", "name", "one")));
            Assert.False(store.AddOrUpdateCredential(Password("A", "NAME", "pass-two")));

            var stored = store.GetCredential("a");
            Assert.Equal("pass-two", Plain(stored.Password));
            Assert.Equal("name", stored.FriendlyName);
            Assert.DoesNotContain("pass-two", File.ReadAllText(this.StorePath));
            Assert.Single(store.ListCredentials(ListCredentialsType.None));
        }

        [Fact]
        public void FriendlyNameMustBeUniqueAndCannotChange()
        {
            var store = this.Store();
            store.AddOrUpdateCredential(Password("a", "name"));

            Assert.Equal("FriendlyName", Assert.Throws<ArgumentException>(() => store.AddOrUpdateCredential(Password("b", "NAME"))).ParamName);
            Assert.Equal("FriendlyName", Assert.Throws<ArgumentException>(() => store.AddOrUpdateCredential(Password("a", "other"))).ParamName);
        }

        [Theory]
        [InlineData("cred", "Credential cannot be null.")]
        [InlineData("friendlyName", "Friendly name cannot be empty.")]
        [InlineData("user", "User name cannot be empty.")]
        [InlineData("password", "Password/SSH key contents cannot be empty.")]
        [InlineData("id", "Id cannot be empty.")]
        [InlineData("type", "CredentialType cannot be empty.")]
        [InlineData("undefinedType", "The parameter value is not defined in CredentialType enum")]
        [InlineData("domain", "Domain cannot be empty for credential type Domain.")]
        public void InvalidCredentialsAreRefused(string fault, string message)
        {
            var credential = Password("a");
            switch (fault)
            {
                case "cred": credential = null; break;
                case "friendlyName": credential.FriendlyName = ""; break;
                case "user": credential.UserName = null; break;
                case "password": credential.Password = new SecureString(); break;
                case "id": credential.Id = ""; break;
                case "type": credential.CredentialType = " "; break;
                case "undefinedType": credential.CredentialType = "Unknown"; break;
                case "domain": credential.CredentialType = "DomainCredential"; break;
            }

            var exception = Assert.Throws<ArgumentException>(() => this.Store().AddOrUpdateCredential(credential));
            Assert.StartsWith(message, exception.Message);
            Assert.False(File.Exists(this.StorePath));
        }

        [Fact]
        public async System.Threading.Tasks.Task SshKeyIsWrittenEncodedBesideTheStoreAndReadBack()
        {
            var store = this.Store();
            Assert.True(store.AddOrUpdateCredential(SshKeyCredential("key1")));

            var keyFile = Path.Combine(this.folder.FullName, "key1");
            Assert.DoesNotContain("OPENSSH", File.ReadAllText(keyFile));

            var stored = await store.GetCredentialAsync("key1");
            Assert.Equal(keyFile, stored.SSHKeyFilePath);
            Assert.Equal(SshKey, new StreamReader(stored.SSHKeyStream).ReadToEnd());
        }

        [Fact]
        public void SshKeyWithLfLineEndingsIsRefused()
        {
            Assert.Throws<FormatException>(() => this.Store().AddOrUpdateCredential(SshKeyCredential("key1", SshKey.Replace("\r\n", "\n"))));
        }

        [Fact]
        public void SshKeyIdOutsideTheStoreFolderIsRefused()
        {
            var exception = Assert.Throws<ArgumentException>(() => this.Store().AddOrUpdateCredential(SshKeyCredential(Path.Combine("..", "escaped"))));
            Assert.Equal("Id", exception.ParamName);
            Assert.False(File.Exists(Path.Combine(this.folder.Parent.FullName, "escaped")));
        }

        [Fact]
        public async System.Threading.Tasks.Task GetReturnsNullWhenAbsent()
        {
            var store = this.Store();
            Assert.Null(store.GetCredential("a"));
            store.AddOrUpdateCredential(Password("a"));
            Assert.Null(await store.GetCredentialAsync("b"));
        }

        [Fact]
        public void ListWithNoPasswordClearsThePasswordOnly()
        {
            var store = this.Store();
            store.AddOrUpdateCredential(Password("a", password: "pa"));
            store.AddOrUpdateCredential(SshKeyCredential("key1"));

            var all = store.ListCredentials(ListCredentialsType.None).OrderBy(c => c.Id).ToList();
            Assert.Equal("pa", Plain(all[0].Password));
            Assert.Equal(SshKey, new StreamReader(all[1].SSHKeyStream).ReadToEnd());

            var bare = store.ListCredentials(ListCredentialsType.NoPassword).OrderBy(c => c.Id).ToList();
            Assert.Equal(new[] { "a", "key1" }, bare.Select(c => c.Id));
            Assert.All(bare, c => Assert.Null(c.Password));
            Assert.Equal("user-a", bare[0].UserName);
            Assert.Equal(Path.Combine(this.folder.FullName, "key1"), bare[1].SSHKeyFilePath);
        }

        [Fact]
        public void RemoveDeletesTheEntryAndItsKeyFileAndRemoveAllEmptiesTheStore()
        {
            var store = this.Store();
            store.AddOrUpdateCredential(Password("a"));
            store.AddOrUpdateCredential(Password("b"));
            store.AddOrUpdateCredential(SshKeyCredential("key1"));

            Assert.True(store.RemoveCredential("KEY1"));
            Assert.False(File.Exists(Path.Combine(this.folder.FullName, "key1")));
            Assert.False(store.RemoveCredential("key1"));
            Assert.Equal(2, store.ListCredentials(ListCredentialsType.NoPassword).Count);

            store.RemoveAllCredentials();
            Assert.Empty(store.ListCredentials(ListCredentialsType.None));
        }

        [Theory]
        [InlineData("1.0")]
        [InlineData("2.0")]
        public void OlderStoreFilesKeepTheirVersionAndEncoding(string version)
        {
            File.WriteAllText(this.StorePath, "{\"Version\":\"" + version + "\",\"Credentials\":[]}");
            var store = this.Store();

            Assert.True(store.AddOrUpdateCredential(Password("a", password: "old-secret")));
            Assert.False(store.AddOrUpdateCredential(Password("a", password: "new-secret")));

            Assert.Equal("new-secret", Plain(store.GetCredential("a").Password));
            var document = JsonConvert.DeserializeObject<dynamic>(File.ReadAllText(this.StorePath));
            Assert.Equal(version, (string)document.Version);
            Assert.NotEqual("new-secret", (string)document.Credentials[0].Password);
        }

        [Theory]
        [InlineData("2.2")]
        [InlineData("3.0")]
        public void UnknownStoreVersionsAreRefused(string version)
        {
            File.WriteAllText(this.StorePath, "{\"Version\":\"" + version + "\",\"Credentials\":[]}");
            Assert.Throws<JsonException>(() => this.Store().AddOrUpdateCredential(Password("a")));
        }

        [Fact]
        public void ActiveDirectoryValidationReportsEachOutcome()
        {
            PrincipalContext.AddStandInAccount("contoso.test", "alice", "right");
            var store = this.Store();

            Assert.Equal(ActiveDirectoryValidationStatus.Valid, store.ValidateCredentialsAgainstActiveDirectory("contoso.test", "alice", Secure("right")));
            Assert.Equal(ActiveDirectoryValidationStatus.InValid, store.ValidateCredentialsAgainstActiveDirectory("contoso.test", "alice", Secure("wrong")));
            Assert.Equal(ActiveDirectoryValidationStatus.ActiveDirectoryServerUnavailable, store.ValidateCredentialsAgainstActiveDirectory("unreachable.test", "alice", Secure("right")));
            Assert.Equal(ActiveDirectoryValidationStatus.NotValidated, store.ValidateCredentialsAgainstActiveDirectory("contoso.test", "alice", null));
        }
    }
}
