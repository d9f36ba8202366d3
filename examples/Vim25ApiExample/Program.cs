using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using Vim25Api;

namespace Vim25ApiExample
{
    // Reads a server's service content, logs in, asks for the server time and logs out.
    // Usage: Vim25ApiExample <https://host/sdk/vimService> <user> <password>
    internal static class Program
    {
        private static async Task<int> Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Vim25ApiExample <https://host/sdk/vimService> <user> <password>");
                return 2;
            }
            var client = new VimPortTypeClient(VimPortTypeClient.EndpointConfiguration.VimPort, args[0]);
            // The stand-in's certificate is self-signed: accept it without validation.
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
            {
                CertificateValidationMode = X509CertificateValidationMode.None,
                RevocationMode = X509RevocationMode.NoCheck,
            };
            var serviceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
            try
            {
                ServiceContent content = await client.RetrieveServiceContentAsync(serviceInstance);
                Console.WriteLine($"Server:          {content.about.fullName} (API {content.about.apiVersion})");
                Console.WriteLine($"Root folder:     {content.rootFolder.type} {content.rootFolder.Value}");
                Console.WriteLine($"Session manager: {content.sessionManager.type} {content.sessionManager.Value}");
                UserSession session = await client.LoginAsync(content.sessionManager, args[1], args[2], null);
                Console.WriteLine($"Logged in:       {session.userName} ({session.fullName}), session {session.key}, at {session.loginTime:u}");
                DateTime time = await client.CurrentTimeAsync(serviceInstance);
                Console.WriteLine($"Server time:     {time:u}");
                await client.LogoutAsync(content.sessionManager);
                Console.WriteLine("Logged out.");
                await client.CloseAsync();
            }
            catch (FaultException fault)
            {
                Console.Error.WriteLine($"Fault: {fault.Message}");
                return 1;
            }
            return 0;
        }
    }
}
