/*
 * Declares resource pool lookups: fetch pool views, find one pool by a group id string, and build
 * ResourcePoolInfo lists from both pool views and host views.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Interfaces.Contracts;
using EvteTo.Interfaces.Models;

namespace EvteTo.Interfaces.Operations
{
    public interface IResourcePoolOperations
    {
        Task<IList<IResourcePool>> GetResourcePoolViewsByPropsAsync();
        Task<IResourcePool> FindResourcePoolAsync(string resourcePoolGroupId);
        Task<List<ResourcePoolInfo>> FindResourcePoolInfoAsync(List<IResourcePool> resourcePoolViews, List<IHostSystem> hostViews);
    }
}
