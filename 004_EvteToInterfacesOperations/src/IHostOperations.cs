/*
 * Declares the host-level contract: asynchronous lookups of host views, their distributed port
 * groups and tasks, plus one synchronous filter that works on a list of host views already
 * fetched.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Interfaces.Contracts;
using EvteTo.Interfaces.Contracts.Generated;
using EvteTo.Interfaces.Models;

namespace EvteTo.Interfaces.Operations
{
    public interface IHostOperations
    {
        Task<List<DistributedVirtualPortgroupInfoEx>> GetDvPortGroupsAsync(IList<IHostSystem> hostViews);
        Task<IHostSystem> GetSubHostViewAsync(string vSphereHostname);
        Task<IHostSystem> GetHostViewAsync(IManagedObjectReference hostMoRef);
        Task<List<TaskInfo>> EnumerateTasksAsync(IManagedObjectReference hostMoRef, List<TaskInfoState> taskStates);
        /// <summary>
        /// The reference defaults to null, so callers may omit it, and the implementation decides
        /// what a missing reference selects.
        /// </summary>
        Task<IList<IHostSystem>> GetHostViewsByPropsAsync(IManagedObjectReference hostMoRef = null);
        List<IHostSystem> FilterInvalidStateHostViews(List<IHostSystem> hostViewsList);
        Task<string> AcquireHttpServiceTicketAsync(string httpMethod, string url);
    }
}
