/*
 * Launches the server with the test account on its command line, taking the path of its DLL from
 * assembly metadata, and blocks until its output shows it is listening before any client is made.
 * Tests get clients through CreateClient, which targets the sdk/vimService path and accepts the
 * server's certificate without validation.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using System.Threading;
using Vim25Api;
using Xunit;

namespace Vim25Api.Tests
{
    // Starts the vCenter stand-in (stubs/VimServiceStandIn) on a free loopback port and stops it afterwards.
    public sealed class VimServiceFixture : IDisposable
    {
        /// <summary>
        /// Passed to the server on its command line, so tests log in with the same pair.
        /// </summary>
        public const string User = "administrator";
        public const string Password = "stand-in-secret";
        private readonly Process standIn;

        public VimServiceFixture()
        {
            // Binding to port 0 lets the OS choose a free port; the listener is stopped at once so
            // the server can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The DLL path comes from an AssemblyMetadata entry keyed VimServiceStandIn; Single
            // throws if the entry is missing or repeated.
            string dll = typeof(VimServiceFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "VimServiceStandIn").Value;
            // Output is redirected so the readiness line can be read, and shell execute must be
            // off for redirection to work.
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            // ArgumentList passes each argument separately, so a DLL path with spaces stays one
            // argument.
            foreach (string arg in new[] { dll, "--urls", $"https://127.0.0.1:{port}", "--user", User, "--password", Password })
                start.ArgumentList.Add(arg);
            var listening = new ManualResetEventSlim();
            standIn = Process.Start(start);
            // The server counts as ready once a line containing "Now listening on" appears on
            // standard output.
            standIn.OutputDataReceived += (_, e) => { if (e.Data?.Contains("Now listening on") == true) listening.Set(); };
            // Standard error is read and discarded so the child never blocks on a full pipe.
            standIn.ErrorDataReceived += (_, e) => { };
            standIn.BeginOutputReadLine();
            standIn.BeginErrorReadLine();
            // If no readiness line appears within 60 seconds, the process is stopped before the
            // constructor throws, since a fixture whose constructor throws is never disposed.
            if (!listening.Wait(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new InvalidOperationException("the vCenter stand-in did not start: " + dll);
            }
            // Address is set only after the server is ready.
            Address = $"https://127.0.0.1:{port}/sdk/vimService";
        }

        public string Address { get; }

        public VimPortTypeClient CreateClient()
        {
            var client = new VimPortTypeClient(VimPortTypeClient.EndpointConfiguration.VimPort, Address);
            // Any server certificate is accepted without revocation checks, so the server's own
            // certificate need not be trusted by the machine.
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
            {
                CertificateValidationMode = X509CertificateValidationMode.None,
                RevocationMode = X509RevocationMode.NoCheck,
            };
            return client;
        }

        public void Dispose()
        {
            // Kill covers the whole process tree; WaitForExit then ensures the process has ended
            // before its handle is released.
            if (!standIn.HasExited)
                standIn.Kill(entireProcessTree: true);
            standIn.WaitForExit();
            standIn.Dispose();
        }
    }
}
