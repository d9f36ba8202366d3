using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.ActiveDirectory;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Microsoft.Azure.CredentialStore;
using System.DirectoryServices;
using Microsoft.Win32;

namespace EvteTo.Security.CredentialStore
{
    class CredentialStore : ICredentialStore
    {
        /// <summary>
        /// This is the path used when the registry gives no location. The static constructor
        /// replaces it with the DefaultCredentialStoreFilePath app setting when that setting is
        /// non-empty, and environment variables in it are expanded only when the path is used.
        /// </summary>
        private static string DefaultCredentialFilePathDeprecated = @"%PROGRAMDATA%\Microsoft Azure Site Recovery\CredStore\credentials.json";
        /// <summary>
        /// This version is written into every newly created document, and the encoding switches
        /// match it as "2.1" to pick the SHA-256 scheme.
        /// </summary>
        private const string Version = "2.1";
        /// <summary>
        /// With a 20-second deadline and 500 ms sleeps, OpenFile makes roughly 40 attempts before
        /// it throws TimeoutException.
        /// </summary>
        private const int AcquireLockTimeoutSeconds = 20;
        private const int AcquireLockSleepIntervalMilliseconds = 500;

        /// <summary>
        /// Holds the full path of the JSON file; credentialRootFileContainer is its folder, which
        /// also holds the per-credential SSH key files.
        /// </summary>
        private readonly string credentialFilePath;
        private readonly string credentialRootFileContainer;

        /// <summary>
        /// Read from the 64-bit view of HKEY_LOCAL_MACHINE; a non-blank CredStoreDefaultPath value
        /// under this key takes precedence over the fallback path.
        /// </summary>
        private const string AzureApplianceRegKeyName = @"SOFTWARE\Microsoft\AzureAppliance";
        private const string CredStoreDefaultPathRegValueName = @"CredStoreDefaultPath";

        /// <summary>
        /// A key matches only if these appear in order: a line of at least five dashes around a
        /// label of letters, digits or spaces, a CRLF, a body, a CRLF, and a closing dash line. A
        /// key that uses bare LF line endings does not match.
        /// </summary>
        private static Regex SSHPrivateKeyFileRegex = new Regex(@"-{5,}([a-zA-Z0-9 ]+)-{5,}\r\n([\s\S]+?)\r\n-{5,}([a-zA-Z0-9 ]+)-{5,}");
        
        /// <summary>
        /// Runs once before any store is built, so a configured path affects every default store
        /// created afterwards.
        /// </summary>
        static CredentialStore()
        {
            string credFilePath = ConfigurationManager.AppSettings["DefaultCredentialStoreFilePath"];
            if(!String.IsNullOrEmpty(credFilePath))
            {
                DefaultCredentialFilePathDeprecated = credFilePath;
            }
        }

        /// <summary>
        /// Passes a null file so the path comes from the registry or, failing that, from the
        /// fallback path.
        /// </summary>
        public CredentialStore() : this(file: null) {}

        /// <summary>
        /// Creates the folder if it is missing, but not the JSON file. The file is created only by
        /// the first AddOrUpdateCredential call, so until then read and remove calls see no file
        /// and return empty results.
        /// </summary>
        public CredentialStore(FileInfo file)
        {
            if (file == null)
            {
                file = GetCredStoreDefaultFileInfo();
            }

            // Unless we are accessing an existing shared credential file we need to create.
            Directory.CreateDirectory(file.DirectoryName);

            this.credentialFilePath = file.FullName;
            this.credentialRootFileContainer = file.Directory.FullName;
        }

        /// <summary>
        /// Returns null when the file is absent or no entry has the id. Otherwise it returns the
        /// entry with its password decoded into a SecureString and, for an SSH key entry, the
        /// decrypted key loaded into SSHKeyStream.
        /// </summary>
        public Credential GetCredential(string id)
        {
            Credential retCred = null;
            if (File.Exists(this.credentialFilePath))
            {
                // Multiple clients should be able to read the file at the same time
                FileStream credStoreFileStream = null;
                try
                {
                    // A read-shared handle lets other readers in, but writers, which ask for
                    // FileShare.None, must wait in OpenFile until this handle is disposed.
                    credStoreFileStream = this.OpenFile(FileShare.Read, credentialFilePath);
                    var credStoreDocument = LoadCredentialsDocument(credStoreFileStream);

                    retCred = this.GetCredentialInternal(credStoreDocument, id);
                }
                finally
                {
                    if (credStoreFileStream != null)
                    {
                        credStoreFileStream.Dispose();
                    }
                }
            }

            return retCred;
        }

        /// <summary>
        /// Does all the work synchronously on the calling thread and wraps the result in an already
        /// completed task.
        /// </summary>
        public async Task<Credential> GetCredentialAsync(string id)
        {
            var res = this.GetCredential(id);
            return await Task.FromResult(res);
        }

        /// <summary>
        /// Reads all entries under one read-shared handle; a missing file yields an empty list.
        /// None decodes every entry through GetCredentialInternal, which looks each one up again by
        /// id. NoPassword, and any other value, returns the raw entries with Password cleared;
        /// SSHKeyFilePath is kept but no key content is loaded.
        /// </summary>
        public List<Credential> ListCredentials(ListCredentialsType listCredType)
        {
            List<Credential> retCredList = new List<Credential>();
            if (File.Exists(this.credentialFilePath))
            {
                FileStream credStoreFileStream = null;
                try
                {
                    credStoreFileStream = this.OpenFile(FileShare.Read, credentialFilePath);
                    var credStoreDocument = LoadCredentialsDocument(credStoreFileStream);

                    foreach (var cred in credStoreDocument.Credentials)
                    {
                        Credential retCred = null;
                        switch (listCredType)
                        {
                            case ListCredentialsType.None:
                                retCred = this.GetCredentialInternal(credStoreDocument, cred.Id);
                                break;
                            case ListCredentialsType.NoPassword:
                            default:
                                retCred = cred;
                                // Clearing Password changes only the deserialized copy; the file
                                // is not written in this method.
                                retCred.Password = null;
                                break;
                        }

                        retCredList.Add(retCred);
                    }
                }
                finally
                {
                    if (credStoreFileStream != null)
                    {
                        credStoreFileStream.Dispose();
                    }
                }

            }

            return retCredList;
        }

        /// <summary>
        /// Validates the credential and then holds the file exclusively while it works. It loads
        /// the document, swaps out any entry with the same id (ignoring case), encodes the secret
        /// with the scheme of the document's version, and writes the whole document back. Returns
        /// true for a new id and false for a replacement.
        /// </summary>
        public bool AddOrUpdateCredential(Credential credential)
        {
            CredentialStore.ValidateCredential(credential);

            bool isNewCredential;
            FileStream credStoreFileStream = null;
            try
            {
                // On the first write the code creates the file, restricts its ACL, and writes an
                // empty version 2.1 document, which is then loaded like an existing one.
                if (!File.Exists(credentialFilePath))
                {
                    using (File.Create(credentialFilePath, 8192, FileOptions.RandomAccess))
                    {
                        CredentialStoreHelper.SecureFilewithBuiltInAdminSID(credentialFilePath);
                    }

                    // Open the file in write mode you cannot add/update any other credentials if
                    // file has already been opened in this mode by another process/thread.
                    credStoreFileStream = this.OpenFile(FileShare.None, credentialFilePath);
                    InitializeCredentialsDocument(credStoreFileStream);
                }
                else
                {
                    credStoreFileStream = this.OpenFile(FileShare.None, credentialFilePath);
                }

                var credStoreDocument = LoadCredentialsDocument(credStoreFileStream);

                // Cannot fail here because ValidateCredential already checked that the string is
                // an exact member name.
                var credType = (CredentialType)Enum.Parse(typeof(CredentialType), credential.CredentialType);

                // SingleOrDefault throws InvalidOperationException if the document already holds
                // two entries whose ids differ only in case.
                var oldCredential = credStoreDocument.Credentials.SingleOrDefault(x => String.Equals(x.Id, credential.Id, StringComparison.OrdinalIgnoreCase));
                isNewCredential = oldCredential == null;

                if (!isNewCredential)
                {
                    // Can't change the friendly name of a credential
                    if (!oldCredential.FriendlyName.Equals(credential.FriendlyName, StringComparison.OrdinalIgnoreCase))
                    {
                        // The name comparison ignores case, so "Server1" may update an entry
                        // stored as "SERVER1". Any other name is refused before the file is
                        // changed.
                        throw new ArgumentException("Friendly name is not updatable.", "FriendlyName");
                    }

                    // Update, remove old credential
                    credStoreDocument.Credentials.Remove(oldCredential);
                }
                else
                {
                    // Can't update or create a credential if another friendly name already exists
                    if(credStoreDocument.Credentials.SingleOrDefault(x => x.FriendlyName.Equals(credential.FriendlyName, StringComparison.OrdinalIgnoreCase)) != null) {
                        // Checked only for new ids, so a new credential cannot reuse another
                        // entry's friendly name in any casing.
                        throw new ArgumentException("Friendly name already exist.", "FriendlyName");
                    }
                }

                // On update the stored name and id are kept, not the caller's casing, because the
                // encodings use them as key material. Version 1.0 XORs with a factor derived from
                // name plus id, and versions 2.x use a hash of the id as DPAPI entropy.
                string friendlyName = isNewCredential ? credential.FriendlyName : oldCredential.FriendlyName;
                string id = isNewCredential ? credential.Id : oldCredential.Id;

                // The document's version, not the class constant, picks the encoding, so an entry
                // added to a 1.0 or 2.0 document keeps that document's scheme.
                var credStoreVersion = new Version(credStoreDocument.Version);

                switch (credType)
                {
                    case CredentialType.EvteToFabric:
                    case CredentialType.HyperVFabric:
                    case CredentialType.LinuxGuest:
                    case CredentialType.WindowsGuest:
                    case CredentialType.LinuxServer:
                    case CredentialType.WindowsServer:
                    case CredentialType.RcmProxyAgentPassphrase:
                    case CredentialType.CredentialLessAccount:                    
                    case CredentialType.SQLInstance:
                    case CredentialType.DomainCredential:
                    case CredentialType.UsernamePassword:
                    case CredentialType.SshKeyPair:
                    case CredentialType.NonDomain:
                    case CredentialType.AgentUpgrade:
                    case CredentialType.AdvisorUpgrade:
                    case CredentialType.AuthenticatedDomain:
                        // ValidateCredential has checked that the password is set.
                        string password = ObfuscatePassword(
                            CredentialStoreHelper.SecureStringToString(credential.Password).ToCharArray(),
                            friendlyName,
                            id,
                            credStoreVersion
                        );

                        // The stored copy holds the encoded text in Password, and
                        // SecureStringJsonConverter writes it out as that string. The caller's
                        // credential object is left unchanged in this branch.
                        credStoreDocument.Credentials.Add(new Credential(
                            id,
                            friendlyName,
                            credential.UserName,
                            credential.CredentialType,
                            null /*sshKeyFilePath*/,
                            null /*sshKeyStream*/,
                            CredentialStoreHelper.StringToSecureString(password),
                            credential.DomainName,
                            credential.IsSmartCredential,
                            credential.ActiveDirectoryValidationStatus
                        ));

                        break;
                    case CredentialType.SSHKey:
                        // This writes the key file and sets SSHKeyFilePath on the credential that
                        // was passed in, under the stored id that the key is read back with.
                        credential.Id = id;
                        // Encrypts the key content into a file named after the id and sets
                        // SSHKeyFilePath to that file's full path.
                        credential = this.EncryptSSHKeyFileContents(credential, friendlyName, credStoreVersion);

                        // A password is optional for SSH key entries. When present, it is encoded
                        // with the same scheme and written back onto the caller's credential
                        // object.
                        if (credential.Password != null)
                        {
                            credential.Password = CredentialStoreHelper.StringToSecureString(
                                                      ObfuscatePassword(
                                                          CredentialStoreHelper.SecureStringToString(credential.Password).ToCharArray(),
                                                          friendlyName,
                                                          credential.Id,
                                                          credStoreVersion)
                                                  );
                        }

                        // This constructor call leaves DomainName null, IsSmartCredential true and
                        // the validation status NotApplicable, so the caller's values for those
                        // fields are not stored for SSH key entries.
                        credStoreDocument.Credentials.Add(new Credential(
                            id,
                            friendlyName,
                            credential.UserName,
                            credential.CredentialType,
                            credential.SSHKeyFilePath,
                            null /*sshKeyStream*/,
                            credential.Password)
                        );
                        break;
                }

                // Rewrites the whole file through the still-exclusive handle, which is released
                // only in the finally block below.
                SaveCredentialsDocument(credStoreDocument, credStoreFileStream);
            }
            finally
            {
                if (credStoreFileStream != null)
                {
                    credStoreFileStream.Dispose();
                }
            }

            return isNewCredential;
        }

        /// <summary>
        /// Returns false when the file or the id is missing, without changing anything. When the id
        /// is found, the entry's SSH key file is deleted first and then the document is saved.
        /// File.Exists is false for a null path, so password entries skip the deletion.
        /// </summary>
        public bool RemoveCredential(string id)
        {
            bool isCredentialFound = false;

            if (File.Exists(this.credentialFilePath))
            {
                FileStream credStoreFileStream = null;
                try
                {
                    credStoreFileStream = this.OpenFile(FileShare.None, credentialFilePath);
                    var credStoreDocument = LoadCredentialsDocument(credStoreFileStream);

                    // Uses FirstOrDefault, so if two ids differ only in case, just the first match
                    // is removed.
                    var oldCredential = credStoreDocument.Credentials.FirstOrDefault(x => String.Equals(x.Id, id, StringComparison.OrdinalIgnoreCase));
                    isCredentialFound = oldCredential != null;

                    if (isCredentialFound)
                    {
                        if (File.Exists(oldCredential.SSHKeyFilePath))
                        {
                            File.Delete(oldCredential.SSHKeyFilePath);
                        }

                        credStoreDocument.Credentials.Remove(oldCredential);

                        SaveCredentialsDocument(credStoreDocument, credStoreFileStream);                        
                    }
                }
                finally
                {
                    if (credStoreFileStream != null)
                    {
                        credStoreFileStream.Dispose();
                    }
                }
            }

            return isCredentialFound;
        }

        public void RemoveAllCredentials()
        {
            if (File.Exists(this.credentialFilePath))
            {
                FileStream credStoreFileStream = null;
                try
                {
                    credStoreFileStream = this.OpenFile(FileShare.None, credentialFilePath);
                    var credStoreDocument = LoadCredentialsDocument(credStoreFileStream);

                    credStoreDocument.Credentials = new List<Credential>();

                    SaveCredentialsDocument(credStoreDocument, credStoreFileStream);
                }
                finally
                {
                    if (credStoreFileStream != null)
                    {
                        credStoreFileStream.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Maps the result of a Negotiate bind against the named domain to a status. Valid or
        /// InValid comes from the check itself, and ActiveDirectoryServerUnavailable from either
        /// server-down exception. Any other failure gives NotValidated, for example a null
        /// password, which fails while being unwrapped.
        /// </summary>
        public ActiveDirectoryValidationStatus ValidateCredentialsAgainstActiveDirectory(string domainName, string username, SecureString password)
        {
            try
            {
                using PrincipalContext principalContext = new PrincipalContext(ContextType.Domain, domainName);
                // The password exists briefly as a plain managed string here because
                // ValidateCredentials takes a string.
                bool valid = principalContext.ValidateCredentials(username, CredentialStoreHelper.SecureStringToString(password), ContextOptions.Negotiate);
                if(valid)
                {
                    return ActiveDirectoryValidationStatus.Valid;
                }

                return ActiveDirectoryValidationStatus.InValid;                
            }
            catch (Exception exception)
            {
                if (exception is PrincipalServerDownException || exception is ActiveDirectoryServerDownException)
                {
                    return ActiveDirectoryValidationStatus.ActiveDirectoryServerUnavailable;
                }

                return ActiveDirectoryValidationStatus.NotValidated;                
            }
        }
        #region PRIVATE METHODS

        /// <summary>
        /// Uses the registry value first and then the fallback path. Both may contain variables
        /// such as %PROGRAMDATA%, which are expanded here.
        /// </summary>
        private static FileInfo GetCredStoreDefaultFileInfo()
        {
            string credStoreFilePath = GetCredStoreDefaultPathFromRegistry();
            if (!String.IsNullOrWhiteSpace(credStoreFilePath))
            {
                return new FileInfo(Environment.ExpandEnvironmentVariables(credStoreFilePath));
            }

            // If Registry Key / value is not present, share the legacy path used for sharing creds through Microsoft.Azure.SiteRecovery credentials.json
            return new FileInfo(Environment.ExpandEnvironmentVariables(DefaultCredentialFilePathDeprecated));
        }

        private static string GetCredStoreDefaultPathFromRegistry() {
            try
            {
                using RegistryKey localMachineRegSubKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using RegistryKey credStoreDefaultPathRegSubKey = localMachineRegSubKey.OpenSubKey(AzureApplianceRegKeyName);
                
                // A missing key gives null and a missing value gives an empty string. Both send
                // the caller to the fallback path, as does any exception caught below.
                if (credStoreDefaultPathRegSubKey == null)
                {
                    return null;
                }
                
                return Convert.ToString(credStoreDefaultPathRegSubKey.GetValue(CredStoreDefaultPathRegValueName, String.Empty));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Throws ArgumentException on the first rule broken, checked in this order: non-null
        /// credential, friendly name, user name, a secret, id, a known type name, and a domain for
        /// DomainCredential. Last, it throws FormatException for a key stream that fails
        /// SSHPrivateKeyFileRegex.
        /// </summary>
        private static void ValidateCredential(Credential credential)
        {
            if (credential == null)
            {
                throw new ArgumentException("Credential cannot be null.", "cred");
            }

            if (String.IsNullOrEmpty(credential.FriendlyName))
            {
                throw new ArgumentException("Friendly name cannot be empty.", "FriendlyName");
            }

            if (String.IsNullOrEmpty(credential.UserName))
            {
                throw new ArgumentException("User name cannot be empty.", "Username");
            }

            // Only an SSH key credential with a key stream may go without a password.
            if ((credential.Password == null || credential.Password.Length == 0) 
                && (credential.SSHKeyStream == null || !String.Equals(credential.CredentialType, Enum.GetName(typeof(CredentialType), CredentialType.SSHKey))))
            {
                // For example, an SSHKey entry with a key stream and no password passes, but an
                // SshKeyPair entry without a password throws even if it carries a stream.
                throw new ArgumentException("Password/SSH key contents cannot be empty.", "Password/SSHKeyFile contents");
            }

            if (String.IsNullOrEmpty(credential.Id))
            {
                throw new ArgumentException("Id cannot be empty.", "Id");
            }

            if (String.IsNullOrWhiteSpace(credential.CredentialType))
            {
                throw new ArgumentException("CredentialType cannot be empty.", "CredentialType");
            }

            if (!Enum.IsDefined(typeof(CredentialType), credential.CredentialType))
            {
                throw new ArgumentException("The parameter value is not defined in CredentialType enum", "CredentialType");
            }

            if (String.Equals(credential.CredentialType, Enum.GetName(typeof(CredentialType), CredentialType.DomainCredential)) && string.IsNullOrWhiteSpace(credential.DomainName))
            {
                throw new ArgumentException("Domain cannot be empty for credential type Domain.", "DomainName");
            }

            if (credential.SSHKeyStream != null)
            {
                // ToArray copies the whole buffer whatever the stream's current position;
                // EncryptSSHKeyFileContents later rewinds the stream before reading it.
                string sshKeyFileContent = Encoding.UTF8.GetString(credential.SSHKeyStream.ToArray());
                Match privateKeyMatch = CredentialStore.SSHPrivateKeyFileRegex.Match(sshKeyFileContent);

                if (!privateKeyMatch.Success)
                {
                    throw new FormatException("Unsupported format for Private Key File. Please follow the OpenSSH standards mentioned in the documentation at https://aka.ms/migrate/appliance/SSHkey-validation");
                }
            }
        }

        /// <summary>
        /// Folds the string's UTF-16 code units as hash = 31 * hash + c in int arithmetic; under
        /// the default unchecked context, long strings wrap around. For "ab": 31 * 97 + 98 = 3105.
        /// The result must be the same in every run, because the version 1.0 decoder has to rebuild
        /// the factor it produced.
        /// </summary>
        private static int GetHashCode(string s)
        {
            if (s == null)
            {
                throw new ArgumentNullException("s");
            }

            var hash = 0;
            for (var i = 0; i < s.Length; i++)
            {
                // char is unsigned hence we don't need to cast.
                var charValue = s[i];

                hash = (31 * hash) + charValue;
            }

            return hash;
        }

        /// <summary>
        /// Finds the entry by id ignoring case and replaces its encoded Password with the decoded
        /// text. For an SSH key entry it also reads and decodes the key file into SSHKeyStream. All
        /// of this happens on the freshly deserialized object, and the read paths that call this
        /// method never save it. Returns null when no id matches.
        /// </summary>
        private Credential GetCredentialInternal(CredentialStoreContent credStoreContent, string id)
        {
            var retCred = credStoreContent.Credentials.FirstOrDefault(x => String.Equals(x.Id, id, StringComparison.OrdinalIgnoreCase));

            // The version is parsed even when no entry matches; a string with no minor part, such
            // as "2", makes the Version constructor throw.
            var credStoreVersion = new Version(credStoreContent.Version);          

            if (retCred?.Password != null)
            {
                char[] password = UnobfuscatePassword(CredentialStoreHelper.SecureStringToString(retCred.Password), retCred.FriendlyName, retCred.Id, credStoreVersion);

                // Plain text credential object should never be cached.
                retCred.Password = CredentialStoreHelper.StringToSecureString(new string(password));
            }

            if(retCred?.SSHKeyFilePath != null)
            {
                char[] sshKeyFileContent = this.DecryptSSHKeyFile(retCred.SSHKeyFilePath, retCred, retCred.FriendlyName, credStoreVersion);
                retCred.SSHKeyStream = new MemoryStream(Encoding.UTF8.GetBytes(sshKeyFileContent));
            }
            

            return retCred;
        }

        /// <summary>
        /// Called only on a newly created empty file; it produces a version 2.1 document with an
        /// empty credential list.
        /// </summary>
        private static void InitializeCredentialsDocument(Stream credentialsFile)
        {
            CredentialStoreContent credentialsDocument = new CredentialStoreContent();
            credentialsDocument.Version = Version;
            credentialsDocument.Credentials = new List<Credential>();

            CredentialStore.SaveCredentialsDocument(credentialsDocument, credentialsFile);
        }

        /// <summary>
        /// Rewinds the stream, reads all of it, and deserializes with the SecureString converter.
        /// The reader is not disposed, because disposing it would close the stream that write paths
        /// still need for saving. An unsupported version prefix, or an undefined credential type in
        /// any entry, throws here.
        /// </summary>
        private static CredentialStoreContent LoadCredentialsDocument(Stream credentialsFile)
        {
            credentialsFile.Position = 0;
            var json = new StreamReader(credentialsFile).ReadToEnd();

            var credentialsDocument = JsonConvert.DeserializeObject<CredentialStoreContent>(
                json,
                new SecureStringJsonConverter()
            );

            CredentialStore.ValidateCredentialsDocument(credentialsDocument);

            return credentialsDocument;
        }

        /// <summary>
        /// Dispatches on the exact version text. "1.0" uses the XOR scheme keyed by name and id,
        /// "2.0" uses machine-scope DPAPI with an MD5 hash of the id as entropy, and "2.1" does the
        /// same with SHA-256. Any other text, such as "2.2" or "1.0.0", throws JsonException even
        /// though ValidateCredentialsDocument accepts it.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validation performed by caller.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Cannot refactor in this state of the code.")]
        private static string ObfuscatePassword(char[] password, string friendlyName, string id, Version version)
        {
            switch (version.ToString())
            {
                case "1.0":
                    return GetEncodedPasswordVersion1(password, friendlyName, id);
                case "2.0":
                    using (HashAlgorithm encryptAlgoType = MD5.Create())
                    {
                        return GetEncodedPasswordVersion2(password, id, encryptAlgoType);
                    }
                case Version:
                    using (HashAlgorithm encryptAlgoType = SHA256.Create())
                    {
                        return GetEncodedPasswordVersion2(password, id, encryptAlgoType);
                    }
                default:
                    throw new JsonException("Unexpected version in credential file. Current Version in Json " + string.Format("file: {0}", version));
            }
        }

        /// <summary>
        /// Pads the UTF-8 password to at least 128 bytes (the password, one zero byte as
        /// terminator, then random filler) and XORs all of it with a one-byte factor. A 10-byte
        /// password gives 10 bytes, a zero at index 10 and 117 random bytes, which encode as 172
        /// Base64 characters. A 200-byte password gives 201 bytes and no filler.
        /// </summary>
        private static string GetEncodedPasswordVersion1(char[] password, string friendlyName, string id)
        {
            var bytePasswd = Encoding.UTF8.GetBytes(password);
            int passwdLength = bytePasswd.Length;

            var buffer = new byte[Math.Max(passwdLength + 1, 128)];
            Array.Copy(bytePasswd, buffer, passwdLength);

            // Append a null char and fill the rest with random characters.
            buffer[passwdLength] = 0;
            if (buffer.Length > passwdLength + 1)
            {
                var randBytes = new byte[buffer.Length - (passwdLength + 1)];
                using (var rng = RandomNumberGenerator.Create())
                {
                    rng.GetBytes(randBytes);
                }

                Array.Copy(randBytes, 0, buffer, passwdLength + 1, randBytes.Length);
            }

            // The factor is the low byte of the hash: for name plus id "ab", 3105 % 256 = 33. The
            // decoder computes the same factor, so an entry's password only decodes under its
            // original name and id.
            var factor = (byte)(CredentialStore.GetHashCode(friendlyName + id) % 256);
            for (var i = 0; i < buffer.Length; ++i)
            {
                buffer[i] = (byte)(buffer[i] ^ factor);
            }

            return Convert.ToBase64String(buffer);
        }

        /// <summary>
        /// Encrypts with DPAPI for the local machine, using the hash of the id as extra entropy.
        /// The result decodes only on this machine and only with the same id and hash algorithm.
        /// </summary>
        private static string GetEncodedPasswordVersion2(char[] password, string id, HashAlgorithm hashAlgoType)
        {
            var bytePasswd = Encoding.UTF8.GetBytes(password);
            var hash = hashAlgoType.ComputeHash(Encoding.UTF8.GetBytes(id));

            byte[] encodedPasswd = ProtectedData.Protect(bytePasswd, hash, DataProtectionScope.LocalMachine);
            return Convert.ToBase64String(encodedPasswd);
        }

        /// <summary>
        /// Rewinds and truncates before writing so a shorter document leaves no trailing bytes from
        /// the old one. The writer is disposed with leaveOpen set to true, which flushes the text
        /// but keeps the caller's stream open.
        /// </summary>
        private static void SaveCredentialsDocument(CredentialStoreContent credStoreContent, Stream credentialFile)
        {
            credentialFile.Position = 0;
            credentialFile.SetLength(0);

            string json = JsonConvert.SerializeObject(
                credStoreContent,
                Formatting.Indented,
                new SecureStringJsonConverter()
            );

            using (var writer = new StreamWriter(credentialFile, Encoding.UTF8, 1024, true))
            {
                writer.Write(json);
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validation performed by caller.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Cannot refactor in this state of the code.")]
        private static char[] UnobfuscatePassword(string password, string friendlyName, string id, Version version)
        {
            switch (version.ToString())
            {
                case "1.0":
                    return GetDecodedPasswordVersion1(password, friendlyName, id);
                case "2.0":
                    using (HashAlgorithm encryptAlgoType = MD5.Create())
                    {
                        return GetDecodedPasswordVersion2(password, id, encryptAlgoType);
                    }
                case Version:
                    using (HashAlgorithm encryptAlgoType = SHA256.Create())
                    {
                        return GetDecodedPasswordVersion2(password, id, encryptAlgoType);
                    }
                default:
                    throw new JsonException("Unexpected version in credential file. Current Version in Json " + string.Format("file: {0}", version));
            }
        }

        /// <summary>
        /// Reverses the XOR with the same factor and keeps the bytes before the first zero byte,
        /// dropping the random filler. If no zero byte appears, FormatException is thrown. A
        /// password containing the character U+0000 comes back cut at that point.
        /// </summary>
        private static char[] GetDecodedPasswordVersion1(string password, string friendlyName, string id)
        {
            var buffer = Convert.FromBase64String(password);
            var factor = (byte)(CredentialStore.GetHashCode(friendlyName + id) % 256);

            for (var i = 0; i < buffer.Length; ++i)
            {
                buffer[i] = (byte)(buffer[i] ^ factor);
            }

            var indexOfNullChar = Array.IndexOf(buffer, (byte)'\0');
            if (indexOfNullChar < 0)
            {
                throw new FormatException("Invalid password format. Friendly name: " + friendlyName + ", Id: " + id);
            }

            var actualPassword = new byte[indexOfNullChar];
            Array.Copy(buffer, actualPassword, actualPassword.Length);

            return Encoding.UTF8.GetChars(actualPassword);
        }

        /// <summary>
        /// ProtectedData.Unprotect throws CryptographicException when the entropy or the machine
        /// differs from the ones used to encode.
        /// </summary>
        private static char[] GetDecodedPasswordVersion2(string password, string id, HashAlgorithm hashAlgoType)
        {
            var buffer = Convert.FromBase64String(password);
            var hash = hashAlgoType.ComputeHash(Encoding.UTF8.GetBytes(id));

            byte[] pass = ProtectedData.Unprotect(buffer, hash, DataProtectionScope.LocalMachine);
            return Encoding.UTF8.GetChars(pass);
        }

        /// <summary>
        /// Accepts any version starting with "1." or "2."; exact support is enforced only later, in
        /// the encoding switches.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validation performed by caller.")]
        private static void ValidateCredentialsDocument(CredentialStoreContent credStoreContent)
        {
            if (!(credStoreContent.Version.StartsWith("1.") || credStoreContent.Version.StartsWith("2.")))
            {
                throw new JsonException("The credentials.json file is not well formed. Current Version in Json file: " + credStoreContent.Version);
            }
        }

        /// <summary>
        /// Retries the open until the deadline. UnauthorizedAccessException and sharing or other IO
        /// errors cause a 500 ms sleep and another try. FileNotFoundException and
        /// DirectoryNotFoundException propagate at once. Read sharing opens the file read-only; any
        /// other share mode, including FileShare.Write for SSH key files, opens it read-write.
        /// </summary>
        private FileStream OpenFile(FileShare fileShare, string filePath)
        {
            FileStream file;
            // The deadline is checked at the start of each attempt, so the last try can begin just
            // under 20 seconds after the first.
            DateTime lockAcquisitionTimeoutTime = DateTime.Now.AddSeconds(AcquireLockTimeoutSeconds);

            while (true)
            {
                try
                {
                    if (DateTime.Now > lockAcquisitionTimeoutTime)
                    {
                        throw new TimeoutException("Could not acquire access to file " + filePath + ". Another process/thread has locked the file.");
                    }

                    // FileMode.Open never creates the file, so callers create it first when
                    // needed.
                    file = File.Open(filePath, FileMode.Open, fileShare == FileShare.Read ? FileAccess.Read : FileAccess.ReadWrite, fileShare);
                }
                catch (UnauthorizedAccessException)
                {
                    Thread.Sleep(AcquireLockSleepIntervalMilliseconds);
                    continue;
                }
                catch (IOException exception) when (!(exception is FileNotFoundException) && !(exception is DirectoryNotFoundException))
                {
                    Thread.Sleep(AcquireLockSleepIntervalMilliseconds);
                    continue;
                }

                break;
            }

            return file;
        }

        /// <summary>
        /// Rejects ids that resolve outside the store folder, creates and restricts the key file,
        /// and writes the encoded key as one line. The caller's credential is returned with
        /// SSHKeyFilePath set. Its key stream is closed once the reader below is disposed.
        /// </summary>
        private Credential EncryptSSHKeyFileContents(Credential cred, string friendlyName, Version version)
        {
            // SSH key file name and path is same as the credential id
            string sshKeyFilePath = Path.GetFullPath(Path.Combine(credentialRootFileContainer, cred.Id));
            // A trailing separator is appended so that a sibling folder whose name merely starts
            // with the store folder's name fails the check. With the store at C:\Store, an id of
            // "..\x" resolves to C:\x and is rejected, and C:\StoreOther\x fails as well.
            string rootFolderPrefix = credentialRootFileContainer.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!sshKeyFilePath.StartsWith(rootFolderPrefix, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Id must name a file inside the credential store folder.", "Id");
            }

            cred.SSHKeyFilePath = sshKeyFilePath;
            if (!File.Exists(cred.SSHKeyFilePath))
            {
                File.Create(cred.SSHKeyFilePath, 8192, FileOptions.RandomAccess).Dispose();
            }

            // The ACL is set before any content is written.
            CredentialStoreHelper.SecureFilewithBuiltInAdminSID(cred.SSHKeyFilePath);

            // This stream is closed when the writer below is disposed, or on leaving this method.
            using FileStream sshKeyFileStream = this.OpenFile(FileShare.Write, cred.SSHKeyFilePath);

            // The key is read from its start, as ValidateCredential checked it.
            cred.SSHKeyStream.Position = 0;

            using (StreamReader sshKeyStreamReader = new StreamReader(cred.SSHKeyStream, Encoding.UTF8))
            {
                var encryptedSSHKeyFileContent = ObfuscatePassword(sshKeyStreamReader.ReadToEnd().ToCharArray(),
                           friendlyName,
                           cred.Id,
                           version);

                // Truncation drops any longer content left over from an earlier key with the same
                // id.
                sshKeyFileStream.Position = 0;
                sshKeyFileStream.SetLength(0);

                using (StreamWriter sshKeyFileStreamWriter = new StreamWriter(sshKeyFileStream, Encoding.UTF8))
                {
                    // WriteLine adds a newline after the Base64 text; Convert.FromBase64String
                    // ignores that whitespace when the file is read back.
                    sshKeyFileStreamWriter.WriteLine(encryptedSSHKeyFileContent);
                }
            }

            return cred;
        }

        /// <summary>
        /// Reads the whole key file and decodes it with the scheme of the document's version and
        /// the credential's id. Disposing the reader also closes the file stream.
        /// </summary>
        private char[] DecryptSSHKeyFile(string filePath, Credential cred, string friendlyName, Version version)
        {
            FileStream sshKeyFileStream = this.OpenFile(FileShare.Read, filePath);

            using (StreamReader sshKeyStreamReader = new StreamReader(sshKeyFileStream, Encoding.UTF8))
            {
                sshKeyFileStream.Position = 0;
                var decryptedSSHKeyFileContent = UnobfuscatePassword(sshKeyStreamReader.ReadToEnd(),
                           friendlyName,
                           cred.Id,
                           version);

                return decryptedSSHKeyFileContent;
            }
        }

        #endregion
    }
}
