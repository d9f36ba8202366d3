using System;
using System.IO;
using System.Net;
using System.Text;
using EvteTo.Security.CredentialStore;

namespace EvteToExample
{
    /// <summary>
    /// Adds a password and an SSH key credential to the store file given on the command line,
    /// reads both back, lists the store and removes them again.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: EvteToExample <store file path>");
                return 2;
            }

            var file = new FileInfo(args[0]);
            Directory.CreateDirectory(file.DirectoryName);
            var store = CredentialStoreFactory.CreateCredentialStore(file);

            var password = new NetworkCredential(string.Empty, "Pa55word!").SecurePassword;
            var key = "-----BEGIN OPENSSH PRIVATE KEY-----\r\nb3BlbnNzaC1rZXktdjEAAAAA\r\n-----END OPENSSH PRIVATE KEY-----";
            Console.WriteLine("add password credential: new = {0}", store.AddOrUpdateCredential(
                new Credential("windows-guest", "Windows guest", "administrator", password, CredentialType.WindowsGuest.ToString())));
            Console.WriteLine("add SSH key credential: new = {0}", store.AddOrUpdateCredential(
                new Credential("linux-key", "Linux key", "root", CredentialType.SSHKey.ToString(), sshKeyStream: new MemoryStream(Encoding.UTF8.GetBytes(key)))));

            var windows = store.GetCredential("windows-guest");
            Console.WriteLine("read {0}: user {1}, password {2}", windows.Id, windows.UserName, new NetworkCredential(string.Empty, windows.Password).Password);
            var linux = store.GetCredential("linux-key");
            Console.WriteLine("read {0}: user {1}, key file {2}, key:", linux.Id, linux.UserName, linux.SSHKeyFilePath);
            Console.WriteLine(new StreamReader(linux.SSHKeyStream).ReadToEnd());

            foreach (var credential in store.ListCredentials(ListCredentialsType.NoPassword))
            {
                Console.WriteLine("list: {0} ({1}) {2}", credential.Id, credential.CredentialType, credential.FriendlyName);
            }

            Console.WriteLine("remove {0}: {1}", windows.Id, store.RemoveCredential(windows.Id));
            Console.WriteLine("remove {0}: {1}", linux.Id, store.RemoveCredential(linux.Id));
            Console.WriteLine("left in store: {0}", store.ListCredentials(ListCredentialsType.None).Count);
            return 0;
        }
    }
}
