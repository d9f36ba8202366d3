/*
 * Shared shapes for stored credentials: the directory validation status enum, and the base class
 * whose properties Json.NET maps to each credential entry. ActiveDirectoryValidationStatus is
 * written by name through StringEnumConverter. Both it and IsSmartCredential take their declared
 * defaults when a stored entry lacks them.
 */
using System.ComponentModel;
using System.IO;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Microsoft.Azure.CredentialStore
{
    public enum ActiveDirectoryValidationStatus
    {
        NotApplicable = 0,
        NotValidated = 1,
        Valid = 2,
        ActiveDirectoryServerUnavailable = 3,
        /// <summary>
        /// InValid has the value 100, not 4; the property below stores it by name, so the number
        /// matters only to numeric casts.
        /// </summary>
        InValid = 100,
    }

    public abstract class CredentialBase
    {
        public string Id { set; get; }

        public string FriendlyName { set; get; }

        public string UserName { set; get; }

        public SecureString Password { set; get; }

        /// <summary>
        /// Carries key content in memory only as input to and output from the store. Stored entries
        /// keep it null and reach the encoded key file through SSHKeyFilePath.
        /// </summary>
        public MemoryStream SSHKeyStream { set; get; }

        public string SSHKeyFilePath { set; get; }

        /// <summary>
        /// Holds a CredentialType member name as text, checked by the Credential constructors and
        /// by the store before use.
        /// </summary>
        public string CredentialType { set; get; }

        public string DomainName { set; get; }

        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ActiveDirectoryValidationStatus.NotApplicable)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
        public ActiveDirectoryValidationStatus ActiveDirectoryValidationStatus { set; get; }

        /// <summary>
        /// Populate fills in true when a stored entry has no IsSmartCredential property.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
        public bool IsSmartCredential { set; get; }
    }
}
