// Stand-in for the CIM client's session options (Microsoft.Management.Infrastructure.Options):
// PasswordAuthenticationMechanism, CimCredential and WSManSessionOptions, holding the account that a
// stand-in host checks.
using System.Globalization;
using System.Net;
using System.Security;

namespace Microsoft.Management.Infrastructure.Options
{
    public enum PasswordAuthenticationMechanism
    {
        Default = 0,
    }

    public class CimCredential
    {
        public CimCredential(PasswordAuthenticationMechanism authenticationMechanism, string domain, string userName, SecureString password)
        {
            this.Domain = domain;
            this.UserName = userName;
            this.Password = password == null ? null : new NetworkCredential(string.Empty, password).Password;
        }

        internal string Domain { get; }

        internal string UserName { get; }

        internal string Password { get; }
    }

    public class WSManSessionOptions
    {
        public CultureInfo Culture { get; set; }

        internal CimCredential Credential { get; private set; }

        public void AddDestinationCredentials(CimCredential credential)
        {
            this.Credential = credential;
        }
    }
}
