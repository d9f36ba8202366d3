using Microsoft.Management.Infrastructure;
using System.Collections.Generic;

namespace HyperVClient.Interfaces
{
    /// <summary>
    /// Cluster-level queries against the failover cluster that a host belongs to.
    /// </summary>
    public interface IHyperVClusterClient : IHyperVClient
    {
        /// <summary>
        /// Returns the Cluster Service for the machine.
        /// </summary>
        CimInstance GetClusterServiceInstance(List<string> cimInstanceProperties = null);

        /// <summary>
        /// Returns the Root Cluster instance for the machine.
        /// </summary>
        CimInstance GetClusterInstance(List<string> cimInstanceProperties = null);

        /// <summary>
        /// Returns a list of Cluster Node instances from the Root Cluster for the machine.
        /// </summary>
        List<CimInstance> GetClusterNodeInstances(List<string> cimInstanceProperties = null);

        /// <summary>
        /// Returns a list of Cluster Resource instances from the Root Cluster for the machine.
        /// </summary>
        List<CimInstance> GetClusterResourceInstances(List<string> cimInstanceProperties = null);
    }
}
