namespace HyperVClient
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Security;
    using Microsoft.Management.Infrastructure;
    using Microsoft.Management.Infrastructure.Options;
    using HyperVClient.ExceptionHandling;
    using HyperVClient.Interfaces;
    using HyperVClient.Logger;

    /// <summary>
    /// CIM Session with Windows Management Instrumentation (WMI) Namespace Root\Virtualization\v2 of Hyper-V server.
    /// </summary>
    public class HyperVHostClient : IHyperVHostClient
    {
        /// <summary>
        /// Server Name from where queries are to be performed.
        /// </summary>
        private readonly string serverName;

        /// <summary>
        /// Name of Domain Server belongs to.
        /// </summary>
        private readonly string domain;

        /// <summary>
        /// Username for Domain user.
        /// </summary>
        private readonly string userName;

        /// <summary>
        /// Password for Domain user.
        /// </summary>
        private readonly SecureString password;

        /// <summary>
        /// Holds input parameters for a client.
        /// </summary>
        private readonly ClientOptions clientOptions;

        /// <summary>
        /// Test for Disposed
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Instance of CimSession.
        /// </summary>
        private CimSession session;

        /// <summary>
        /// Initializes a new instance of the <see cref="HyperVHostClient" /> class.
        /// </summary>
        /// <param name="host">Host Name for the server. IP Address is also acceptable.</param>
        /// <param name="domain">Domain of user.</param>
        /// <param name="username">Name of user.</param>
        /// <param name="password">Password for <paramref name="username"/>.</param>
        /// <param name="clientOptions">client configuration options.</param>
        public HyperVHostClient(string host, string domain, string username, SecureString password, ClientOptions clientOptions = null)
        {
            this.serverName = host;
            this.domain = domain;
            this.userName = username;
            this.password = password;
            // A null options argument falls back to the default password mechanism, so
            // clientOptions is never null afterwards.
            this.clientOptions = clientOptions ?? new ClientOptions(PasswordAuthenticationMechanism.Default);
        }

        /// <summary>
        /// Gets nodename on which this object is performing WMI operations.
        /// </summary>
        public string ServerName => this.serverName;

        /// <summary>
        /// Create a Cim session with credentials provided. A CIM session must be created before executing any query.
        /// </summary>
        public void CreateSession()
        {
            try
            {
                // Credentials and options are built once, outside the retry, and shared by every
                // attempt.
                var credentials = new CimCredential(this.clientOptions.Authentication, this.domain, this.userName, this.password);
                var sessionOptions = new WSManSessionOptions();
                sessionOptions.AddDestinationCredentials(credentials);
                // The session culture is pinned to en-us rather than taken from the calling
                // thread.
                sessionOptions.Culture = CultureInfo.CreateSpecificCulture("en-us");

                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Each attempt disposes the earlier session and assigns the field, so after
                    // success it holds the session made by the last attempt.
                    this.session?.Dispose();
                    this.session = CimSession.Create(this.serverName, sessionOptions);

                    #region Work around for stale session
                    // Creating a session does not by itself prove the host answers. The check runs
                    // inside the retried action, so a session that cannot respond fails the
                    // attempt and a new session is created.
                    this.TestConnection();
                    #endregion
                });
            }
            catch (CimException ex)
            {
                // The trace names the host and authentication mode, never the user name or
                // password.
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Issue hit while creating session with Host::'" + this.serverName + "'. Authentication Mode: " + this.clientOptions.Authentication.ToString() + ". ");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Terminates CIM Session initiated
        /// </summary>
        public void CloseSession()
        {
            // Does nothing when no session was created. The field keeps its reference and the
            // disposed flag is not set.
            if (this.session != null)
            {
                this.session.Dispose();
            }
        }

        /// <summary>
        /// Returns Virtual Machine instance list.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties of Msvm_ComputerSystem class. All properties will fetched by default</param>
        /// <returns>Collection of Virtual Machine instance.</returns>
        public List<CimInstance> GetVirtualMachineInstances(List<string> cimInstanceProperties = null)
        {
            List<CimInstance> computerSystems;
            List<CimInstance> virtualMachineInstances = new List<CimInstance>();
            string query = HyperVClientUtility.CreateWMISelectQuery("Msvm_ComputerSystem", cimInstanceProperties);
            // Every query method requires CreateSession first; with a null session the call throws
            // NullReferenceException, which is not wrapped.
            try
            {
                computerSystems = new List<CimInstance>();
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // ToList inside the lambda keeps all reading of results within the retried
                    // action. Each attempt replaces the list, so rows from a failed attempt are
                    // never mixed in.
                    computerSystems = this.session.QueryInstances(Constants.WmiNameSpace, "WQL", query).ToList();
                });

                foreach (CimInstance cimInstance in computerSystems)
                {
                    // Rows with a null ReplicationMode are dropped; only the rest are treated as
                    // virtual machines. A custom property list must include ReplicationMode, or
                    // the indexer yields null and this line throws NullReferenceException.
                    if (cimInstance.CimInstanceProperties["ReplicationMode"].Value != null)
                    {
                        virtualMachineInstances.Add(cimInstance);
                    }
                }

                // Empty when the host reports no rows with a ReplicationMode; never null.
                return virtualMachineInstances;
            }
            catch (CimException ce)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ce, "Hit issue while fetching virtual machine instances." + "Query: " + query);
                throw HyperVClientExceptionHelper.GetHyperVClientException(ce, this.serverName);
            }
        }

        /// <summary>
        /// Returns host instance.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties of Win32_ComputerSystem class. All properties will fetched by default</param>
        /// <returns>Instance of Host.</returns>
        public CimInstance GetHostInstance(List<string> cimInstanceProperties = null)
        {
            CimInstance instance;
            string query = HyperVClientUtility.CreateWMISelectQuery("Win32_ComputerSystem", cimInstanceProperties);
            try
            {
                instance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // First throws InvalidOperationException on an empty result. That is not a
                    // CimException, so it is neither traced nor wrapped here.
                    instance = this.session.QueryInstances(Constants.CimNameSpace, "WQL", query).First();
                });

                return instance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching host instances." + "Query: " + query);
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns host OS instance.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties of Win32_OperatingSystem class. All properties will fetched by default</param>
        /// <returns>Instance of Host OS.</returns>
        public CimInstance GetHostOSInstance(List<string> cimInstanceProperties = null)
        {
            CimInstance instance;
            string query = HyperVClientUtility.CreateWMISelectQuery("Win32_OperatingSystem", cimInstanceProperties);
            try
            {
                instance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    instance = this.session.QueryInstances(Constants.CimNameSpace, "WQL", query).First();
                });

                return instance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching host OS instance." + "Query: " + query);
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Virtual Machine data given its instance.
        /// </summary>
        /// <param name="instance">Virtual Machine instance.</param>
        /// <returns>Virtual Machine Sysytem Setting data.</returns>
        public CimInstance GetVirtualMachineData(CimInstance instance)
        {
            CimInstance cimInstance;
            try
            {
                cimInstance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Single requires exactly one associated setting; zero or several matches
                    // throw InvalidOperationException, which is not caught here.
                    cimInstance = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, instance, "Msvm_SettingsDefineState", "Msvm_VirtualSystemSettingData", "ManagedElement", "SettingData").Single();
                });

                return cimInstance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching virtual machine data.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Processor Settings given Virtual Machine instance.
        /// </summary>
        /// <param name="instance">Virtual Machine instance.</param>
        /// <returns>Processor Settings instance.</returns>
        public CimInstance GetProcessorSettings(CimInstance instance)
        {
            CimInstance cimInstance;
            try
            {
                cimInstance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    cimInstance = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, instance, null, "Msvm_ProcessorSettingData", null, null).First();
                });

                return cimInstance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching processor settings.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Memory Settings given Virtual Machine instance.
        /// </summary>
        /// <param name="instance">Virtual Machine instance.</param>
        /// <returns>Memory Settings instance.</returns>
        public CimInstance GetMemorySettings(CimInstance instance)
        {
            CimInstance cimInstance;
            try
            {
                cimInstance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    cimInstance = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, instance, null, "Msvm_MemorySettingData", null, null).First();
                });

                return cimInstance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching memory settings.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Key-Value Pair component given Virtual Machine instance.
        /// </summary>
        /// <param name="instance">Virtual Machine instance.</param>
        /// <returns>KVP instance.</returns>
        public CimInstance GetKVPExchangeComponent(CimInstance instance)
        {
            CimInstance cimInstance;
            try
            {
                cimInstance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Unlike the other lookups, this returns null when the machine has no KVP
                    // component instead of throwing.
                    cimInstance = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, instance, "Msvm_SystemDevice", "Msvm_KvpExchangeComponent", null, null).FirstOrDefault();
                }); 

                return cimInstance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching KVP component.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Get List of Virtual Hard Disk instances from <paramref name="vmsettings"/>.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine Settings instance where VHD disks belongs.</param>
        /// <returns>Instances of Virtual Hard Disks.</returns>
        public List<CimInstance> GetVirtualHardDiskSettingsFromVmSettings(CimInstance vmsettings)
        {
            List<CimInstance> sasdCollection;
            List<CimInstance> vhdSettings = new List<CimInstance>();
            try
            {
                sasdCollection = new List<CimInstance>();
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    sasdCollection = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, vmsettings, null, "CIM_StorageAllocationSettingData", null, null).ToList();
                });

                if (sasdCollection.Any())
                {
                    foreach (CimInstance sasd in sasdCollection)
                    {
                        // A null ResourceSubType makes ToString throw NullReferenceException.
                        string resourceSubType = sasd.CimInstanceProperties["ResourceSubType"].Value.ToString();
                        // The cast unboxes, so ResourceType must arrive as a ushort or
                        // InvalidCastException is thrown. Entries of type 31 are kept except
                        // CD/DVD and floppy subtypes, compared case-insensitively.
                        if ((ushort)sasd.CimInstanceProperties["ResourceType"].Value == Constants.SASDResourceTypeLogicalDisk
                            && !resourceSubType.Equals(Constants.MsvmResourceSubtypeIso, StringComparison.InvariantCultureIgnoreCase)
                            && !resourceSubType.Equals(Constants.MsvmResourceSubtypeVfd, StringComparison.InvariantCultureIgnoreCase))
                        {
                            vhdSettings.Add(sasd);
                        }
                    }
                }

                return vhdSettings;
            }
            catch (CimException ce)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ce, "Hit issue while fetching virtual hard disk settings.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ce, this.serverName);
            }
        }

        /// <summary>
        /// Get VHD setting data given the file path.
        /// </summary>
        /// <param name="path">VHD file path.</param>
        /// <returns>VHD setting data.</returns>
        public string GetVhdSettingDetails(string path)
        {
            CimMethodResult result;
            string vhdProperties = null;
            // Looked up before the try block, so its failures are traced and wrapped by
            // GetImageManagementService, not by this method. Every call queries the service again.
            CimInstance virtualHardDiskService = this.GetImageManagementService();
            string getVhdMethod = "GetVirtualHardDiskSettingData";
            using CimMethodParametersCollection cimMethodParams = new CimMethodParametersCollection();
            // The parameter collection is built once, reused by every retry attempt and disposed
            // on leaving this method.
            cimMethodParams.Add(CimMethodParameter.Create("Path", path, CimFlags.In));

            try
            {
                result = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    result = this.session.InvokeMethod(virtualHardDiskService, getVhdMethod, cimMethodParams);
                });

                if (result != null)
                {
                    // Returns null when no result came back; otherwise the SettingData out
                    // parameter is returned as text, unparsed.
                    vhdProperties = (string)result.OutParameters["SettingData"].Value;
                }

                return vhdProperties;
            }
            catch (CimException ce)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ce, "Hit issue while fetching VHD setting details.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ce, this.serverName);
            }
        }

        /// <summary>
        /// Returns Ethernet Port Settings instance given its associated Virtual Machine instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine instance.</param>
        /// <returns>Instances of Port Settings.</returns>
        public List<CimInstance> GetPortSettings(CimInstance vmsettings)
        {
            List<CimInstance> instances;
            try
            {
                instances = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // ToList yields an empty list, never null, when nothing is associated.
                    instances = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, vmsettings, null, "Msvm_EthernetPortAllocationSettingData", null, null).ToList();
                });
                
                return instances;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching port settings.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Synthetic network adpter instance given its associated Virtual Machine instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine instance.</param>
        /// <returns>Instance of Synthetic Adapter.</returns>
        public List<CimInstance> GetSyntheticAdapterSettings(CimInstance vmsettings)
        {
            List<CimInstance> instances;
            try
            {
                instances = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    instances = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, vmsettings, null, "Msvm_SyntheticEthernetPortSettingData", null, null).ToList();
                });

                return instances;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching synthetic adapter settings.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Guest Network Adapter Instance given synthetic adapter setting.
        /// </summary>
        /// <param name="syntheticAdapterSetting">Synthetic Ethernet port setting instance.</param>
        /// <returns>Instance of Guest Network adapter configuration.</returns>
        public CimInstance GetGuestNetworkAdapterConfiguration(CimInstance syntheticAdapterSetting)
        {
            CimInstance instance;
            try
            {
                instance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    instance = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, syntheticAdapterSetting, null, "Msvm_GuestNetworkAdapterConfiguration", null, null).First();
                });

                return instance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching guest network adapter configuration.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Return Emulated Ethernet Port settings instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine instance.</param>
        /// <returns>Instance of Legacy Adapter.</returns>
        public List<CimInstance> GetLegacyAdapterSettings(CimInstance vmsettings)
        {
            List<CimInstance> instances;
            try
            {
                instances = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    instances = this.session.EnumerateAssociatedInstances(Constants.WmiNameSpace, vmsettings, null, "Msvm_EmulatedEthernetPortSettingData", null, null).ToList();
                });

                return instances;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching legacy adapter settings.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Image Management Service instance.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties of Msvm_ImageManagementService class. All properties will fetched by default</param>
        /// <returns>Image Management Service instance.</returns>
        public CimInstance GetImageManagementService(List<string> cimInstanceProperties = null)
        {
            CimInstance instance;
            string query = HyperVClientUtility.CreateWMISelectQuery("Msvm_ImageManagementService", cimInstanceProperties);
            try
            {
                instance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    instance = this.session.QueryInstances(Constants.WmiNameSpace, "WQL", query).First();
                });

                return instance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching image management service.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Cluster Service instance.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties of Win32_Service class. All properties will fetched by default</param>
        /// <returns>Cluster Service instance.</returns>
        public CimInstance GetClusterServiceInstance(List<string> cimInstanceProperties = null)
        {
            CimInstance instance;
            // Filters on the service name, so the result is null when no such service exists
            // rather than an exception.
            string query = HyperVClientUtility.CreateWMISelectQuery("Win32_Service", cimInstanceProperties, "Name = 'ClusSvc'");
            try
            {
                instance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    instance = this.session.QueryInstances(Constants.CimNameSpace, "WQL", query).FirstOrDefault();
                });

                return instance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching cluster service instance.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Returns Cluster instance.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties of MSCluster_Cluster class. All properties will fetched by default</param>
        /// <returns>Cluster instance.</returns>
        public CimInstance GetClusterInstance(List<string> cimInstanceProperties = null)
        {
            CimInstance instance;
            string query = HyperVClientUtility.CreateWMISelectQuery("MSCluster_Cluster", cimInstanceProperties);
            try
            {
                instance = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Null when the cluster namespace returns no instance.
                    instance = this.session.QueryInstances(Constants.ClusterNameSpace, "WQL", query).FirstOrDefault();
                });

                return instance;
            }
            catch (CimException ex)
            {
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while fetching cluster instance.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Executes WQL query and returns result
        /// </summary>
        /// <param name="wqlQuery"> WQL Query</param>
        /// <returns> WQL query result</returns>
        public List<CimInstance> ExecuteQuery(string wqlQuery)
        {
            List<CimInstance> instances;
            try
            {
                instances = null;
                this.clientOptions.RetryPolicy.Execute(() =>
                {
                    // Always runs against root\cimv2; classes in other namespaces need the
                    // dedicated methods. The query text is passed on unchanged.
                    instances = this.session.QueryInstances(Constants.CimNameSpace, "WQL", wqlQuery).ToList();
                });

                return instances;
            }
            catch (CimException ex)
            {
                // The full query text is written to the trace.
                HyperVClientDiagnostics.TraceException(HyperVClientDiagnostics.Tracer(), ex, "Hit issue while executing the query '" + wqlQuery + "'.");
                throw HyperVClientExceptionHelper.GetHyperVClientException(ex, this.serverName);
            }
        }

        /// <summary>
        /// Clean up when object is Garbage Collected
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <param name="disposing"> true is user call <see cref="Dispose()" /> </param>
        /// <summary>
        /// Dispose (true is user call <see cref="Dispose()" />
        /// </summary>
        public void Dispose(bool disposing)
        {
            // The flag makes only the first call act. Since CloseSession does not set it, Dispose
            // after CloseSession disposes the same session object again.
            if (!this.disposed)
            {
                // With disposing false the session is left alone.
                if (disposing && (this.session != null))
                {
                    this.session.Dispose();
                }

                this.disposed = true;
            }
        }

        private void TestConnection()
        {
            CimInstance instance;
            CimException cimException;
            // On a false return the out exception carries the reason for the failure.
            if (!this.session.TestConnection(out instance, out cimException))
            {
                // Turns a failed test into a thrown CimException so the retry policy and the catch
                // in CreateSession both see it.
                throw cimException;
            }
        }
    }
}
