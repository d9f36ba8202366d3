/*
 * Exercises the Hyper-V host and cluster clients against a host described as JSON rather than a
 * live machine. Each test instance writes that description to a fresh temp folder as hv01.json and
 * points the environment variable named by CimSession.HostsVariable at the folder, so sessions
 * opened for host hv01 read it. Tests open a client through Open, which calls CreateSession before
 * any query, then check instances, associations, method output, error codes and traces. Dispose
 * clears the trace callback and the variable and deletes the folder; parallel runs are disabled
 * because both settings are process-wide.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using HyperVClient.ExceptionHandling;
using HyperVClient.Interfaces.Logger;
using Microsoft.Management.Infrastructure;
using Xunit;

// The tests set the host folder variable and Tracing.TraceCallback, both process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HyperVClient.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test and disposes it afterwards, so each test gets its
    /// own folder and starts with no trace callback.
    /// </summary>
    public class HyperVClientTests : IDisposable
    {
        // A host with two virtual machines (web01 fully described, db01 bare) and its own row, which
        // has no ReplicationMode; it is also a cluster node.
        private const string Hv01 = @"{
'account': { 'domain': 'LAB', 'user': 'admin', 'password': 'pw' },
'types': { 'ReplicationMode': 'UInt16', 'ResourceType': 'UInt16', 'VirtualQuantity': 'UInt64', 'ReturnValue': 'UInt32' },
'parents': { 'Msvm_StorageAllocationSettingData': 'CIM_StorageAllocationSettingData' },
'namespaces': {
  'root/cimv2': {
    'Win32_ComputerSystem': [ { 'Name': 'HV01', 'Domain': 'lab.local' } ],
    'Win32_OperatingSystem': [ { 'Caption': 'Windows Server 2019 Datacenter' } ],
    'Win32_Service': [ { 'Name': 'WinRM', 'State': 'Running' }, { 'Name': 'ClusSvc', 'State': 'Running' }, { 'Name': 'Spooler', 'State': 'Stopped' } ] },
  'root/mscluster': {
    'MSCluster_Cluster': [ { 'Name': 'CL01' } ],
    'MSCluster_Node': [ { 'Name': 'HV01' }, { 'Name': 'HV02' } ],
    'MSCluster_Resource': [ { 'Name': 'Virtual Machine web01' } ] },
  'root/virtualization/v2': {
    'Msvm_ComputerSystem': [ { 'Name': 'HV01', 'ElementName': 'HV01' }, { '@id': 'vm', 'ElementName': 'web01', 'ReplicationMode': 0 }, { '@id': 'vm2', 'ElementName': 'db01', 'ReplicationMode': 1 } ],
    'Msvm_VirtualSystemSettingData': [ { '@id': 'set', 'ElementName': 'web01' } ],
    'Msvm_ProcessorSettingData': [ { '@id': 'cpu', 'VirtualQuantity': 2 } ],
    'Msvm_MemorySettingData': [ { '@id': 'mem', 'VirtualQuantity': 4096 } ],
    'Msvm_KvpExchangeComponent': [ { '@id': 'kvp', 'ElementName': 'Key-Value Pair Exchange' } ],
    'Msvm_StorageAllocationSettingData': [
      { '@id': 'vhd', 'ResourceType': 31, 'ResourceSubType': 'Microsoft:Hyper-V:Virtual Hard Disk', 'HostResource': [ 'C:\\vm\\web01.vhdx' ] },
      { '@id': 'iso', 'ResourceType': 31, 'ResourceSubType': 'Microsoft:Hyper-V:Virtual CD/DVD Disk' },
      { '@id': 'vfd', 'ResourceType': 31, 'ResourceSubType': 'microsoft:hyper-v:virtual floppy disk' },
      { '@id': 'drv', 'ResourceType': 16, 'ResourceSubType': 'Microsoft:Hyper-V:Virtual Hard Disk' } ],
    'Msvm_EthernetPortAllocationSettingData': [ { '@id': 'port', 'ElementName': 'Ethernet port' } ],
    'Msvm_SyntheticEthernetPortSettingData': [ { '@id': 'nic', 'Address': '00155D000001' } ],
    'Msvm_EmulatedEthernetPortSettingData': [ { '@id': 'leg', 'Address': '00155D000002' } ],
    'Msvm_GuestNetworkAdapterConfiguration': [ { '@id': 'gna', 'IPAddresses': [ '192.0.2.10' ] } ],
    'Msvm_ImageManagementService': [ { 'Name': 'vhdsvc' } ] } },
'associations': {
  'Msvm_SettingsDefineState': [ { 'ManagedElement': 'vm', 'SettingData': 'set' } ],
  'Msvm_SystemDevice': [ { 'GroupComponent': 'vm', 'PartComponent': 'kvp' } ],
  'Msvm_VirtualSystemSettingDataComponent': [ { 'GroupComponent': 'set', 'PartComponent': 'cpu' }, { 'GroupComponent': 'set', 'PartComponent': 'mem' },
    { 'GroupComponent': 'set', 'PartComponent': 'vhd' }, { 'GroupComponent': 'set', 'PartComponent': 'iso' }, { 'GroupComponent': 'set', 'PartComponent': 'vfd' },
    { 'GroupComponent': 'set', 'PartComponent': 'drv' }, { 'GroupComponent': 'set', 'PartComponent': 'port' }, { 'GroupComponent': 'set', 'PartComponent': 'nic' },
    { 'GroupComponent': 'set', 'PartComponent': 'leg' } ],
  'Msvm_SettingDataComponent': [ { 'GroupComponent': 'nic', 'PartComponent': 'gna' } ] },
'methods': { 'Msvm_ImageManagementService.GetVirtualHardDiskSettingData': [
  { 'in': { 'Path': 'C:\\vm\\web01.vhdx' }, 'out': { 'ReturnValue': 0, 'SettingData': '<INSTANCE CLASSNAME=""Msvm_VirtualHardDiskSettingData""/>' } } ] }
}";

        /// <summary>
        /// The GUID makes the folder name unique per test instance; the folder is created during
        /// field initialization, before the constructor body writes into it.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hyperv-" + Guid.NewGuid().ToString("N"))).FullName;

        public HyperVClientTests()
        {
            // The file name matches the default host name in Open; no file exists for hv09, which
            // the unknown-host test depends on.
            File.WriteAllText(Path.Combine(this.folder, "hv01.json"), Hv01);
            Environment.SetEnvironmentVariable(CimSession.HostsVariable, this.folder);
        }

        public void Dispose()
        {
            Tracing.TraceCallback = null;
            // The variable is cleared before the folder is deleted, so no later lookup points at a
            // removed folder.
            Environment.SetEnvironmentVariable(CimSession.HostsVariable, null);
            Directory.Delete(this.folder, true);
        }

        private static SecureString Secure(string value)
        {
            var secure = new SecureString();
            // SecureString has no constructor taking a string, so each character is appended in
            // turn; ToList supplies List.ForEach.
            value.ToList().ForEach(secure.AppendChar);
            return secure;
        }

        /// <summary>
        /// Yields null both when the instance is null and when the property is absent, which is how
        /// tests check that a property was left out of a result.
        /// </summary>
        private static object Value(CimInstance instance, string property) => instance?.CimInstanceProperties[property]?.Value;

        /// <summary>
        /// The defaults give the account stored in the fixture; passing another password makes
        /// CreateSession fail, which the access-denied test uses.
        /// </summary>
        private static HyperVHostClient Open(string host = "hv01", string password = "pw")
        {
            var client = new HyperVHostClient(host, "LAB", "admin", Secure(password));
            client.CreateSession();
            return client;
        }

        /// <summary>
        /// Returns the thrown exception so a test can inspect its ErrorCode, message and texts.
        /// </summary>
        private static HyperVClientException Fails(Action action) => Assert.Throws<HyperVClientException>(action);

        /// <summary>
        /// Single throws unless exactly one virtual machine carries the name, so a duplicate or
        /// missing name fails the test here.
        /// </summary>
        private static CimInstance Vm(HyperVHostClient client, string name) =>
            client.GetVirtualMachineInstances().Single(vm => (string)Value(vm, "ElementName") == name);

        [Fact]
        public void VirtualMachinesAreListedWithoutTheHostRow()
        {
            using (var client = Open())
            {
                // The fixture's Msvm_ComputerSystem rows are HV01, web01 and db01; HV01 has no
                // ReplicationMode, and only the two virtual machines come back, in fixture order.
                Assert.Equal(new[] { "web01", "db01" }, client.GetVirtualMachineInstances().Select(vm => Value(vm, "ElementName")));
            }
        }

        [Fact]
        public void HostAndHostOsAreRead()
        {
            using (var client = Open())
            {
                // Asking only for Name leaves Domain out of the returned instance, although the
                // fixture row has it.
                var host = client.GetHostInstance(new List<string> { "Name" });
                Assert.Equal("HV01", Value(host, "Name"));
                Assert.Null(host.CimInstanceProperties["Domain"]);
                Assert.Equal("Windows Server 2019 Datacenter", Value(client.GetHostOSInstance(), "Caption"));
            }
        }

        [Fact]
        public void VirtualMachineSettingsGiveProcessorMemoryAndKvp()
        {
            using (var client = Open())
            {
                var web01 = Vm(client, "web01");
                var settings = client.GetVirtualMachineData(web01);
                Assert.Equal("web01", Value(settings, "ElementName"));
                // The types map declares VirtualQuantity as UInt64, so the JSON number 2 comes
                // back as a ulong and must be compared with 2UL, not 2.
                Assert.Equal(2UL, Value(client.GetProcessorSettings(settings), "VirtualQuantity"));
                Assert.Equal(4096UL, Value(client.GetMemorySettings(settings), "VirtualQuantity"));
                Assert.Equal("Key-Value Pair Exchange", Value(client.GetKVPExchangeComponent(web01), "ElementName"));
                // db01 has no Msvm_SystemDevice association, so the lookup yields null rather than
                // throwing.
                Assert.Null(client.GetKVPExchangeComponent(Vm(client, "db01")));
            }
        }

        [Fact]
        public void VirtualHardDisksAreLogicalDisksOtherThanDvdAndFloppyWithTheirDetails()
        {
            using (var client = Open())
            {
                // Of the four storage rows, iso and vfd are dropped by their subtypes (vfd is in
                // lower case, so the match ignores case) and drv by its ResourceType 16 instead of
                // 31, leaving only vhd.
                var disk = Assert.Single(client.GetVirtualHardDiskSettingsFromVmSettings(client.GetVirtualMachineData(Vm(client, "web01"))));
                var path = ((string[])Value(disk, "HostResource"))[0];
                Assert.Equal(@"C:\vm\web01.vhdx", path);
                // The method table answers GetVirtualHardDiskSettingData only for the listed Path,
                // returning its SettingData text; any other path surfaces as the CimException
                // code.
                Assert.Equal(@"<INSTANCE CLASSNAME=""Msvm_VirtualHardDiskSettingData""/>", client.GetVhdSettingDetails(path));
                Assert.Equal(HyperVClientErrorCode.CimException, Fails(() => client.GetVhdSettingDetails(@"C:\vm\none.vhdx")).ErrorCode);
            }
        }

        [Fact]
        public void NetworkAdaptersAndGuestConfigurationAreRead()
        {
            using (var client = Open())
            {
                var settings = client.GetVirtualMachineData(Vm(client, "web01"));
                // The port, the emulated adapter and the synthetic adapter all hang off the web01
                // settings through Msvm_VirtualSystemSettingDataComponent; the guest configuration
                // is reached from the synthetic adapter through Msvm_SettingDataComponent.
                Assert.Equal("Ethernet port", Value(Assert.Single(client.GetPortSettings(settings)), "ElementName"));
                Assert.Equal("00155D000002", Value(Assert.Single(client.GetLegacyAdapterSettings(settings)), "Address"));
                var nic = Assert.Single(client.GetSyntheticAdapterSettings(settings));
                Assert.Equal(new[] { "192.0.2.10" }, Value(client.GetGuestNetworkAdapterConfiguration(nic), "IPAddresses"));
            }
        }

        [Fact]
        public void ImageManagementClusterServiceAndClusterAreReadFromTheHost()
        {
            using (var client = Open())
            {
                // These three reads go through the host client, not the cluster client; the
                // cluster service is the Win32_Service row named ClusSvc, picked out of three.
                Assert.Equal("vhdsvc", Value(client.GetImageManagementService(), "Name"));
                Assert.Equal("ClusSvc", Value(client.GetClusterServiceInstance(), "Name"));
                Assert.Equal("CL01", Value(client.GetClusterInstance(), "Name"));
            }
        }

        [Fact]
        public void RawQueryReturnsTheMatchingInstances()
        {
            using (var client = Open())
            {
                // The fixture lists WinRM, ClusSvc and Spooler; the WHERE clause drops the stopped
                // Spooler, and results keep fixture order.
                var running = client.ExecuteQuery("SELECT Name FROM Win32_Service WHERE State = 'Running'");
                Assert.Equal(new[] { "WinRM", "ClusSvc" }, running.Select(s => Value(s, "Name")));
                // Only Name was selected, so State is absent from each result.
                Assert.Null(running[0].CimInstanceProperties["State"]);
            }
        }

        [Fact]
        public void ClosedSessionIsNoLongerUsed()
        {
            var client = Open();
            // After CloseSession any query must throw ObjectDisposedException, and the later
            // Dispose must not throw for the test to pass.
            client.CloseSession();
            Assert.Throws<ObjectDisposedException>(() => client.GetHostInstance());
            client.Dispose();
        }

        [Fact]
        public void ClusterClientReadsServiceClusterNodesAndResources()
        {
            // The cluster client also needs CreateSession before its first query.
            using (var client = new HyperVClusterClient("hv01", "LAB", "admin", Secure("pw")))
            {
                client.CreateSession();
                Assert.Equal("Running", Value(client.GetClusterServiceInstance(), "State"));
                Assert.Equal("CL01", Value(client.GetClusterInstance(), "Name"));
                // Nodes come from root/mscluster in fixture order, HV01 then HV02.
                Assert.Equal(new[] { "HV01", "HV02" }, client.GetClusterNodeInstances().Select(n => Value(n, "Name")));
                Assert.Equal("Virtual Machine web01", Value(Assert.Single(client.GetClusterResourceInstances()), "Name"));
            }
        }

        [Fact]
        public void WrongAccountIsAccessDeniedNamingTheServer()
        {
            // A password that does not match the fixture's account makes CreateSession fail with
            // AccessDenied; the server name appears in both the message and the recommended
            // action, and the error is not retryable.
            var error = Fails(() => Open(password: "wrong"));
            Assert.Equal(HyperVClientErrorCode.AccessDenied, error.ErrorCode);
            Assert.Contains("hv01", error.Message);
            Assert.Contains("hv01", error.GetRecommendedAction());
            Assert.NotEmpty(error.GetPossibleCauses());
            Assert.Equal(Severity.Error, error.Severity);
            Assert.False(HyperVClientUtility.IsRetryableException(error));
        }

        [Fact]
        public void UnknownHostIsInaccessibleAndRetryable()
        {
            // hv09 has no description file, so the session cannot reach it; that maps to
            // InaccessibleMachine, which is classed as retryable.
            var error = Fails(() => new HyperVClusterClient("hv09", "LAB", "admin", Secure("pw")).CreateSession());
            Assert.Equal(HyperVClientErrorCode.InaccessibleMachine, error.ErrorCode);
            Assert.True(HyperVClientUtility.IsRetryableException(error));
        }

        [Fact]
        public void UnmappedCodeKeepsTheHostMessageAndIsTracedWithCallerInfo()
        {
            var traces = new List<(CallInfo Info, TraceEventType Type, string Text)>();
            // Records each trace with its caller info and the message formatted with its
            // arguments.
            Tracing.TraceCallback = (info, type, msg, args) => traces.Add((info, type, string.Format(msg, args)));
            using (var client = Open())
            {
                // 'SELECT FROM' is rejected as invalid WQL; no mapped code fits, so the error
                // keeps the host's message under the CimException code.
                var error = Fails(() => client.ExecuteQuery("SELECT FROM"));
                Assert.Equal(HyperVClientErrorCode.CimException, error.ErrorCode);
                Assert.Contains("'SELECT FROM' is not valid WQL", error.Message);
            }

            // Exactly one trace is written, at Error level, and its caller info names
            // HyperVHostClient.cs, ExecuteQuery and a positive line where the failure was logged.
            var trace = Assert.Single(traces);
            Assert.Equal(TraceEventType.Error, trace.Type);
            Assert.Equal("HyperVHostClient.cs", trace.Info.FileName);
            Assert.Equal("ExecuteQuery", trace.Info.MethodName);
            Assert.True(trace.Info.LineNumber > 0);
            Assert.Contains("Hit issue while executing the query 'SELECT FROM'.", trace.Text);
        }

        [Fact]
        public void EveryErrorCodeHasItsTexts()
        {
            // Each enum value is built with both Server and Message parameters and must produce a
            // message naming the server and non-empty causes and action texts.
            foreach (HyperVClientErrorCode code in Enum.GetValues(typeof(HyperVClientErrorCode)))
            {
                var error = new HyperVClientException(code, new Dictionary<string, string> { { "Server", "hv01" }, { "Message", "detail" } });
                Assert.Contains("hv01", error.Message);
                Assert.NotEmpty(error.GetPossibleCauses());
                Assert.NotEmpty(error.GetRecommendedAction());
            }
        }

        [Fact]
        public void FormatterUnescapesPercentAndDropsMissingParameters()
        {
            // The out-of-memory causes text must show a single literal percent sign after the
            // formatter runs.
            Assert.Contains("100% use", HyperVClientException.OutOfMemory("hv01").GetPossibleCauses());
            // With a null parameter dictionary the server placeholder becomes empty, which leaves
            // two spaces between "host" and "was".
            Assert.Equal("Access to the Hyper-V host  was denied.", new HyperVClientException(HyperVClientErrorCode.AccessDenied, null).Message);
        }

        [Fact]
        public void DefaultRetryPolicyRunsANonRetryableFailureOnce()
        {
            var attempts = 0;
            // AccessDenied is not retryable, so the default policy runs the action once and
            // rethrows; attempts ends at 1.
            Assert.Throws<HyperVClientException>(() => HyperVClientUtility.GetDefaultRetryPolicy().Execute(() =>
            {
                attempts++;
                throw HyperVClientException.AccessDenied("hv01");
            }));
            Assert.Equal(1, attempts);
        }

        [Fact]
        public void SelectQueryIsBuiltFromClassPropertiesAndClause()
        {
            // A null or empty property list becomes *, and a blank clause (" ") adds no WHERE;
            // otherwise properties are joined by commas without spaces.
            Assert.Equal("SELECT * FROM Msvm_ComputerSystem", HyperVClientUtility.CreateWMISelectQuery("Msvm_ComputerSystem", null));
            Assert.Equal("SELECT * FROM Win32_Service WHERE Name = 'ClusSvc'", HyperVClientUtility.CreateWMISelectQuery("Win32_Service", new List<string>(), "Name = 'ClusSvc'"));
            Assert.Equal("SELECT Name,State FROM Win32_Service", HyperVClientUtility.CreateWMISelectQuery("Win32_Service", new List<string> { "Name", "State" }, " "));
        }
    }
}
