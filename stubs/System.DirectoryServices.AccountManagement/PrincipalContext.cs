// Stand-in for System.DirectoryServices.AccountManagement (Active Directory is a sign-in service that
// cannot be had here, and Mono has no such assembly). It answers from a stand-in directory held in
// memory: a domain with no accounts is down, and a domain with accounts checks the name and password.
using System;
using System.Collections.Generic;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Domain = 1,
    }

    [Flags]
    public enum ContextOptions
    {
        Negotiate = 1,
    }

    public class PrincipalServerDownException : Exception
    {
        public PrincipalServerDownException(string message) : base(message)
        {
        }
    }

    public class PrincipalContext : IDisposable
    {
        private static readonly Dictionary<string, Dictionary<string, string>> Directory =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        private readonly Dictionary<string, string> accounts;

        public PrincipalContext(ContextType contextType, string name)
        {
            lock (Directory)
            {
                if (name == null || !Directory.TryGetValue(name, out this.accounts) || this.accounts.Count == 0)
                {
                    throw new PrincipalServerDownException("The server could not be contacted: " + name);
                }
            }
        }

        /// <summary>
        /// Stand-in only: puts an account into the stand-in directory, which makes its domain reachable.
        /// </summary>
        public static void AddStandInAccount(string domainName, string userName, string password)
        {
            lock (Directory)
            {
                if (!Directory.TryGetValue(domainName, out var domainAccounts))
                {
                    Directory[domainName] = domainAccounts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }

                domainAccounts[userName] = password;
            }
        }

        public bool ValidateCredentials(string userName, string password, ContextOptions options)
        {
            lock (Directory)
            {
                return userName != null && this.accounts.TryGetValue(userName, out var stored) && stored == password;
            }
        }

        public void Dispose()
        {
        }
    }
}
