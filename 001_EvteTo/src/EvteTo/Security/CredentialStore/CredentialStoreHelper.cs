/*
 * Converts between SecureString and plain strings for the store and its JSON converter, and locks
 * down newly created store files. On Windows, SecureFilewithBuiltInAdminSID applies the rule set
 * built by GetSecuritySettings: inheritance is cut off and only the built-in Administrators group
 * gets access. The conversions are used wherever the store encodes, decodes or serializes a
 * secret.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;

namespace EvteTo.Security.CredentialStore
{
    static class CredentialStoreHelper
    {
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId = "System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode", Justification = "Global memory allocation to allow string manipulation.")]
        [SuppressMessage("Microsoft.Security", "CA2100:ReviewSqlQueriesForSecurityVulnerabilities", Justification = "False alarm, not a web application")]
        public static SecureString StringToSecureString(string value)
        {
            // A null value throws at ToCharArray, and an empty string gives an empty SecureString.
            var retValue = new SecureString();

            foreach (char c in value.ToCharArray())
            {
                retValue.AppendChar(c);
            }

            return retValue;
        }

        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId = "System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode", Justification = "Global memory allocation to allow string manipulation.")]
        public static string SecureStringToString(SecureString value)
        {
            // Copies the SecureString into an unmanaged BSTR, builds a managed string from it, and
            // frees the BSTR in finally. The returned string is ordinary text in managed memory.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(value);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.FreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Windows ACLs exist only on Windows; elsewhere the file keeps the permissions it was
        /// created with.
        /// </summary>
        public static void SecureFilewithBuiltInAdminSID(string filePath)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                new FileInfo(filePath).SetAccessControl(CredentialStoreHelper.GetSecuritySettings());
            }
        }

        public static FileSecurity GetSecuritySettings()
        {
            var securitySettings = new FileSecurity();
            // The first argument protects the file from inherited rules and the second discards
            // the ones already inherited, so the file carries only the rule added below.
            securitySettings.SetAccessRuleProtection(true, false);
            // The access mask -1 sets every rights bit for the built-in Administrators group;
            // InheritanceFlags.None fits a file, which has no children.
            securitySettings.AddAccessRule((FileSystemAccessRule)securitySettings.AccessRuleFactory(new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null),
                                                                              -1,
                                                                              false,
                                                                              InheritanceFlags.None,
                                                                              PropagationFlags.None,
                                                                              AccessControlType.Allow)
                                           );
            return securitySettings;
        }
    }
}
