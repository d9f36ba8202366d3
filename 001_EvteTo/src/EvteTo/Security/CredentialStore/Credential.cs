/*
 * Defines the credential record that the store writes to its JSON file and returns to callers. The
 * four-argument constructor passes a null type to the five-argument one. Json.NET calls the
 * five-argument constructor when it loads stored entries and then sets the remaining properties
 * through their setters. The long constructor also takes SSH key, domain and directory-validation
 * fields. Every constructor accepts a null credential type but throws on any other string that
 * isn't an exact CredentialType member name.
 */
using Microsoft.Azure.CredentialStore;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Security;

namespace EvteTo.Security.CredentialStore
{
    public class Credential : CredentialBase
    {
        public Credential(string id, string friendlyName, string username, SecureString password)
            :this (id, friendlyName, username, password, null)
        {
        }

        [JsonConstructor]
        public Credential(string id, string friendlyName, string username, SecureString password, string credentialType)
        {
            this.Id = id;
            this.FriendlyName = friendlyName;
            this.UserName = username;
            this.Password = password;

            // Enum.IsDefined with a string matches member names case-sensitively, so "SSHKey"
            // passes while "sshkey" or "8" throws ArgumentException.
            if (credentialType != null && !Enum.IsDefined(typeof(CredentialType), credentialType))
            {
                throw new ArgumentException("The parameter value is not defined in CredentialType enum.", "CredentialType");
            }
            this.CredentialType = credentialType;
        }

        public Credential(string id, string friendlyName, string username, string credentialType, 
            string sshKeyFilePath = null, MemoryStream sshKeyStream = null, SecureString password = null, 
            string domainName = null, bool isSmartCredential = true, 
            ActiveDirectoryValidationStatus activeDirectoryValidationStatus = ActiveDirectoryValidationStatus.NotApplicable)
        {
            this.Id = id;
            this.FriendlyName = friendlyName;
            this.UserName = username;
            this.SSHKeyFilePath = sshKeyFilePath;
            this.SSHKeyStream = sshKeyStream;
            this.Password = password;
            this.DomainName = domainName;
            // These defaults, true and NotApplicable, match the defaults CredentialBase declares
            // for entries loaded from JSON.
            this.IsSmartCredential = isSmartCredential;
            this.ActiveDirectoryValidationStatus = activeDirectoryValidationStatus;

            if (credentialType != null && !Enum.IsDefined(typeof(CredentialType), credentialType))
            {
                throw new ArgumentException("The parameter value is not defined in CredentialType enum.", "CredentialType");
            }
            this.CredentialType = credentialType;            
        }
    }
}
