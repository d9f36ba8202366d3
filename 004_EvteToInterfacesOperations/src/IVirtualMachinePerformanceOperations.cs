/*
 * Declares performance queries: counter metadata by level or in full, statistics intervals,
 * sampled data for a list of query specs, and per-VM provider summaries and available metrics.
 * Results come back as lists of the generated contract types.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Interfaces.Contracts;
using EvteTo.Interfaces.Contracts.Generated;

namespace EvteTo.Interfaces.Operations
{
    public interface IVirtualMachinePerformanceOperations
    {
        Task<List<PerfCounterInfo>> GetCounterDictionaryAsync(List<int> levels);
        Task<List<PerfEntityMetric>> GetPerformanceDataAsync(List<PerfQuerySpec> perfQuerySpec);
        Task<List<PerfInterval>> GetStatisticalInfoAsync();
        Task<List<PerfCounterInfo>> GetAllSupportedPerfCountersAsync();
        /// <summary>
        /// The VM parameters are written as Models.IVirtualMachine because this file does not
        /// import the Models namespace.
        /// </summary>
        Task<PerfProviderSummary> GetPerfProviderSummaryAsync(Models.IVirtualMachine vmView);
        Task<List<PerfMetricId>> GetAvailablePerfMetricAsync(Models.IVirtualMachine vmView, System.DateTime beginTime, System.DateTime endTime, int intervalId);
    }
}
