/*
 * Root object of the JSON file: a version string that picks the password encoding, and the list of
 * stored entries.
 */
using System.Collections.Generic;

namespace EvteTo.Security.CredentialStore
{
    class CredentialStoreContent
    {
        public string Version { get; set; }

        public List<Credential> Credentials { get; set; }
    }
}
