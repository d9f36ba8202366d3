using System;
using System.Security;
using HyperVClient;
using HyperVClient.ExceptionHandling;

namespace HyperVClientExample
{
    /// <summary>
    /// Lists a Hyper-V host's virtual machines with their memory, processors and disks.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: HyperVClientExample <host> <domain> <user> <password>");
                return 2;
            }

            var password = new SecureString();
            foreach (var c in args[3])
            {
                password.AppendChar(c);
            }

            try
            {
                using (var client = new HyperVHostClient(args[0], args[1], args[2], password))
                {
                    client.CreateSession();
                    var host = client.GetHostInstance();
                    var os = client.GetHostOSInstance();
                    Console.WriteLine($"Host {host.CimInstanceProperties["Name"].Value} ({os.CimInstanceProperties["Caption"].Value})");
                    foreach (var vm in client.GetVirtualMachineInstances())
                    {
                        var settings = client.GetVirtualMachineData(vm);
                        var memory = client.GetMemorySettings(settings).CimInstanceProperties["VirtualQuantity"].Value;
                        var processors = client.GetProcessorSettings(settings).CimInstanceProperties["VirtualQuantity"].Value;
                        Console.WriteLine($"{vm.CimInstanceProperties["ElementName"].Value}: {memory} MB memory, {processors} processors");
                        foreach (var disk in client.GetVirtualHardDiskSettingsFromVmSettings(settings))
                        {
                            Console.WriteLine("  disk " + string.Join(", ", (string[])disk.CimInstanceProperties["HostResource"].Value));
                        }
                    }
                }

                return 0;
            }
            catch (HyperVClientException e)
            {
                Console.Error.WriteLine($"{e.ErrorCode}: {e.Message}");
                Console.Error.WriteLine("Action: " + e.GetRecommendedAction());
                return 1;
            }
        }
    }
}
