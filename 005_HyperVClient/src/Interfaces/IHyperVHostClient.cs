using Microsoft.Management.Infrastructure;
using System.Collections.Generic;

namespace HyperVClient.Interfaces
{
    /// <summary>
    /// Host-level queries. Several methods take an instance from an earlier call, so calls follow a
    /// chain: virtual machine, then its settings, then devices.
    /// </summary>
    public interface IHyperVHostClient : IHyperVClient
    {
        #region Virtual Machine Methods

        /// <summary>
        /// Returns a list of Virtual Machine instances from the machine.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties to return for each instance.</param>
        /// <returns>List of instances</returns>
        List<CimInstance> GetVirtualMachineInstances(List<string> cimInstanceProperties = null);

        #endregion Virtual Machine Methods

        #region Host Methods

        /// <summary>
        /// Returns a Host instance for the machine
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties to return for instance.</param>
        /// <returns>Host instance</returns>
        CimInstance GetHostInstance(List<string> cimInstanceProperties = null);

        /// <summary>
        /// Returns a Host OS instance for the machine
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties to return for instance.</param>
        /// <returns>Host OS instance</returns>
        CimInstance GetHostOSInstance(List<string> cimInstanceProperties = null);

        #endregion Host Methods

        #region Types

        #region Specific Types

        /// <summary>
        /// Returns the Virtual Machine data instance for the given instance.
        /// </summary>
        /// <param name="instance">Virtual Machine CimInstance</param>
        /// <returns>Virtual Machine data instance</returns>
        CimInstance GetVirtualMachineData(CimInstance instance);

        #endregion Specific Types

        #region Cim Instances specific to Sub Types

        /// <summary>
        /// Returns a Processor Settings instance of the machine specific to a Sub Type model.
        /// </summary>
        /// <param name="instance">Sub Type CimInstance</param>
        /// <returns>Processor Setting Data instance</returns>
        CimInstance GetProcessorSettings(CimInstance instance);

        /// <summary>
        /// Returns the Memory Settings of the machine specific to a Sub Type model.
        /// </summary>
        /// <param name="instance">Sub Type CimInstance</param>
        /// <returns>Memory Setting Data instance</returns>
        CimInstance GetMemorySettings(CimInstance instance);

        /// <summary>
        /// Returns the KVP Exchange Component of the machine specific to a Sub Type model.
        /// </summary>
        /// <param name="instance">Sub Type CimInstance</param>
        /// <returns>KVP Exchange Component instance</returns>
        CimInstance GetKVPExchangeComponent(CimInstance instance);

        /// <summary>
        /// Returns a list of Virtual Hard Disk Setting instances from Virtual Machine instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine Setting instance for the machine.</param>
        /// <returns>List of Virtual Hard Disk Setting instances</returns>
        List<CimInstance> GetVirtualHardDiskSettingsFromVmSettings(CimInstance vmsettings);

        /// <summary>
        /// Returns a Vhd Specific Setting details 
        /// </summary>
        /// <param name="path">Path of the Virtual Hard Disk</param>
        /// <returns>Vhd details from the machine</returns>
        string GetVhdSettingDetails(string path);

        /// <summary>
        /// Returns a list of Port Setting instances from Virtual Machine instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine Setting instance for the machine.</param>
        /// <returns>List of Port Setting instances</returns>
        List<CimInstance> GetPortSettings(CimInstance vmsettings);

        /// <summary>
        /// Returns a list of Synthetic Adapter Setting instances from Virtual Machine instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine Setting instance for the machine.</param>
        /// <returns>List of Synthetic Adapter Setting instances</returns>
        List<CimInstance> GetSyntheticAdapterSettings(CimInstance vmsettings);

        /// <summary>
        /// Returns a list of Legacy Adapter Setting instances from Virtual Machine instance.
        /// </summary>
        /// <param name="vmsettings">Virtual Machine Setting instance for the machine.</param>
        /// <returns>List of Legacy Adapter Setting instances</returns>
        List<CimInstance> GetLegacyAdapterSettings(CimInstance vmsettings);

        /// <summary>
        /// Returns Guest Network Adapter Configuration instance from Synthetic Adapter Setting instances.
        /// </summary>
        /// <param name="syntheticAdapterSetting">Synthetic Adapter Setting instance for the machine.</param>
        /// <returns>Guest Network Adapter Configuration instance</returns>
        CimInstance GetGuestNetworkAdapterConfiguration(CimInstance syntheticAdapterSetting);

        #endregion Cim Instances specific to Sub Types

        #endregion Types

        /// <summary>
        /// Returns the Image Management Serivce instance of the machine
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties to return for instance.</param>
        /// <returns>Image Management Service instance</returns>
        CimInstance GetImageManagementService(List<string> cimInstanceProperties = null);

        #region Wmi queries

        /// <summary>
        /// Returns the Cluster Service for the machine.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties to return for each instance.</param>
        /// <returns>Cluster Service instance for the machine</returns>
        CimInstance GetClusterServiceInstance(List<string> cimInstanceProperties = null);

        /// <summary>
        /// Returns the Root Cluster for the machine.
        /// </summary>
        /// <param name="cimInstanceProperties">List of properties to return for each instance.</param>
        /// <returns>Root Cluster instance for the machine</returns>
        CimInstance GetClusterInstance(List<string> cimInstanceProperties = null);

        /// <summary>
        /// Executes a raw WQL query against the machine.
        /// </summary>
        /// <param name="wqlQuery">Raw WQL query to execute against the machine.</param>
        /// <returns>List of instances</returns>
        List<CimInstance> ExecuteQuery(string wqlQuery);

        #endregion Wmi queries
    }
}
