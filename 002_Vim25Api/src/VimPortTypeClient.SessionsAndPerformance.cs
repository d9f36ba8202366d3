/*
 * Exposes asynchronous remote calls on the partial VimPortTypeClient, each sending one operation
 * over the channel that ClientBase<VimPortType> supplies. Most methods hand their arguments
 * straight to base.Channel and return the channel's task untouched. The rest come in pairs. A
 * public overload takes loose arguments, fills a Request object, and calls its explicit
 * VimPortType twin through an interface cast, and only that twin touches the channel. No member
 * keeps state of its own: each call depends only on the client's shared channel, and none awaits,
 * checks or alters what it passes or gets back.
 */
namespace Vim25Api {
    using System;
    using System.Xml.Serialization;     using System.Collections;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.ServiceModel.Description;
    using System.CodeDom.Compiler;
    using Vim25Api;

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {

        /// <summary>
        /// Passes _this to the channel and returns the channel's task as is, so the
        /// ManagedObjectReference in the reply reaches the caller only when that task completes.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> Destroy_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.Destroy_TaskAsync(_this);
        }

        /// <summary>
        /// Returns a non-generic Task because the contract method yields no value; completion of
        /// the task is the only thing the caller gets back.
        /// </summary>
        public System.Threading.Tasks.Task DestroyNetworkAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.DestroyNetworkAsync(_this);
        }

        /// <summary>
        /// Sends three references in the order _this, vm, host; all share one type, so swapping vm
        /// and host still compiles but sends each to the other's parameter.
        /// </summary>
        public System.Threading.Tasks.Task<long> LookupVmOverheadMemoryAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host) {
            return base.Channel.LookupVmOverheadMemoryAsync(_this, vm, host);
        }

        /// <summary>
        /// The descriptor goes out as one string next to the host reference and the params object;
        /// nothing here parses or validates it before the channel sends it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.OvfValidateHostResult> ValidateHostAsync(Vim25Api.ManagedObjectReference _this, string ovfDescriptor, Vim25Api.ManagedObjectReference host, Vim25Api.OvfValidateHostParams vhp) {
            return base.Channel.ValidateHostAsync(_this, ovfDescriptor, host, vhp);
        }

        /// <summary>
        /// Same shape as ValidateHostAsync without a host argument: descriptor text plus a params
        /// object, forwarded as given.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.OvfParseDescriptorResult> ParseDescriptorAsync(Vim25Api.ManagedObjectReference _this, string ovfDescriptor, Vim25Api.OvfParseDescriptorParams pdp) {
            return base.Channel.ParseDescriptorAsync(_this, ovfDescriptor, pdp);
        }

        /// <summary>
        /// resourcePool and datastore are both ManagedObjectReference, so a swapped pair still
        /// compiles; their order between ovfDescriptor and cisp has to be kept by hand.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.OvfCreateImportSpecResult> CreateImportSpecAsync(Vim25Api.ManagedObjectReference _this, string ovfDescriptor, Vim25Api.ManagedObjectReference resourcePool, Vim25Api.ManagedObjectReference datastore, Vim25Api.OvfCreateImportSpecParams cisp) {
            return base.Channel.CreateImportSpecAsync(_this, ovfDescriptor, resourcePool, datastore, cisp);
        }

        /// <summary>
        /// Forwards obj and cdp with _this; the OvfCreateDescriptorResult is returned exactly as
        /// the channel task yields it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.OvfCreateDescriptorResult> CreateDescriptorAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference obj, Vim25Api.OvfCreateDescriptorParams cdp) {
            return base.Channel.CreateDescriptorAsync(_this, obj, cdp);
        }

        /// <summary>
        /// One reference in, one PerfProviderSummary out, with no request or response wrapper
        /// between the caller and the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.PerfProviderSummary> QueryPerfProviderSummaryAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity) {
            return base.Channel.QueryPerfProviderSummaryAsync(_this, entity);
        }

        /// <summary>
        /// Explicit interface member that the public QueryAvailablePerfMetricAsync overload calls.
        /// EditorBrowsableState.Advanced keeps it out of ordinary IntelliSense lists, and because
        /// it is explicit it can only be reached through a VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAvailablePerfMetricResponse> Vim25Api.VimPortType.QueryAvailablePerfMetricAsync(Vim25Api.QueryAvailablePerfMetricRequest request) {
            // Only here does the request object reach the channel; the public overload never calls
            // base.Channel itself.
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }

        /// <summary>
        /// Worked case: calling with (mor, host, t0, t1, 20) builds a request whose _this is mor,
        /// entity is host, beginTime is t0, endTime is t1 and intervalId is 20, then hands it to
        /// the explicit member. The whole QueryAvailablePerfMetricResponse comes back, so callers
        /// read the result out of that object themselves.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, System.DateTime beginTime, System.DateTime endTime, int intervalId) {
            Vim25Api.QueryAvailablePerfMetricRequest inValue = new Vim25Api.QueryAvailablePerfMetricRequest();
            inValue._this = _this;
            inValue.entity = entity;
            // beginTime and endTime are assigned as given; nothing checks that beginTime precedes
            // endTime or what DateTimeKind either carries.
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.intervalId = intervalId;
            // The cast is required because the Request-taking method is an explicit interface
            // implementation; a call on this without the cast would not find it and would not
            // compile.
            return ((Vim25Api.VimPortType)(this)).QueryAvailablePerfMetricAsync(inValue);
        }

        /// <summary>
        /// Explicit twin of QueryPerfCounterAsync, reached only through the interface cast in the
        /// public overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryPerfCounterResponse> Vim25Api.VimPortType.QueryPerfCounterAsync(Vim25Api.QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounterAsync(request);
        }

        /// <summary>
        /// Example: QueryPerfCounterAsync(mor, new[] { 6, 7 }) yields a request with _this = mor
        /// and counterId = {6, 7}. A null or empty array is assigned the same way, since the
        /// overload inspects neither.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryPerfCounterResponse> QueryPerfCounterAsync(Vim25Api.ManagedObjectReference _this, int[] counterId) {
            Vim25Api.QueryPerfCounterRequest inValue = new Vim25Api.QueryPerfCounterRequest();
            inValue._this = _this;
            inValue.counterId = counterId;
            return ((Vim25Api.VimPortType)(this)).QueryPerfCounterAsync(inValue);
        }

        /// <summary>
        /// Explicit twin that sends the QueryPerfCounterByLevelRequest built by the public
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryPerfCounterByLevelResponse> Vim25Api.VimPortType.QueryPerfCounterByLevelAsync(Vim25Api.QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }

        /// <summary>
        /// level is assigned without any range check; whatever int the caller passes is what the
        /// request carries.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(Vim25Api.ManagedObjectReference _this, int level) {
            Vim25Api.QueryPerfCounterByLevelRequest inValue = new Vim25Api.QueryPerfCounterByLevelRequest();
            inValue._this = _this;
            inValue.level = level;
            return ((Vim25Api.VimPortType)(this)).QueryPerfCounterByLevelAsync(inValue);
        }

        /// <summary>
        /// Explicit twin that sends the built QueryPerfRequest; the public overload reaches it only
        /// through the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryPerfResponse> Vim25Api.VimPortType.QueryPerfAsync(Vim25Api.QueryPerfRequest request) {
            return base.Channel.QueryPerfAsync(request);
        }

        /// <summary>
        /// querySpec is an array placed on the request as a whole, so several specs travel in one
        /// call. Compare QueryPerfCompositeAsync, which takes a single spec and has no wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryPerfResponse> QueryPerfAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.PerfQuerySpec[] querySpec) {
            Vim25Api.QueryPerfRequest inValue = new Vim25Api.QueryPerfRequest();
            inValue._this = _this;
            inValue.querySpec = querySpec;
            return ((Vim25Api.VimPortType)(this)).QueryPerfAsync(inValue);
        }

        /// <summary>
        /// Takes one PerfQuerySpec rather than an array and returns a PerfCompositeMetric directly,
        /// with no request or response object.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.PerfCompositeMetric> QueryPerfCompositeAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.PerfQuerySpec querySpec) {
            return base.Channel.QueryPerfCompositeAsync(_this, querySpec);
        }

        /// <summary>
        /// Takes a whole PerfInterval object, while RemovePerfIntervalAsync identifies an interval
        /// by an int samplePeriod.
        /// </summary>
        public System.Threading.Tasks.Task CreatePerfIntervalAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.PerfInterval intervalId) {
            return base.Channel.CreatePerfIntervalAsync(_this, intervalId);
        }

        /// <summary>
        /// samplePeriod is passed as a bare int with no check for zero or negative values.
        /// </summary>
        public System.Threading.Tasks.Task RemovePerfIntervalAsync(Vim25Api.ManagedObjectReference _this, int samplePeriod) {
            return base.Channel.RemovePerfIntervalAsync(_this, samplePeriod);
        }

        /// <summary>
        /// Sends the full PerfInterval; like CreatePerfIntervalAsync it returns a value-less Task.
        /// </summary>
        public System.Threading.Tasks.Task UpdatePerfIntervalAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.PerfInterval interval) {
            return base.Channel.UpdatePerfIntervalAsync(_this, interval);
        }

        /// <summary>
        /// Explicit twin that forwards the UpdateCounterLevelMappingRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateCounterLevelMappingResponse> Vim25Api.VimPortType.UpdateCounterLevelMappingAsync(Vim25Api.UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }

        /// <summary>
        /// counterLevelMap is set on the request and sent in one call, and the response object is
        /// returned whole rather than unpacked.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateCounterLevelMappingResponse> UpdateCounterLevelMappingAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.PerformanceManagerCounterLevelMapping[] counterLevelMap) {
            Vim25Api.UpdateCounterLevelMappingRequest inValue = new Vim25Api.UpdateCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counterLevelMap = counterLevelMap;
            return ((Vim25Api.VimPortType)(this)).UpdateCounterLevelMappingAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for ResetCounterLevelMappingAsync; only this member touches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ResetCounterLevelMappingResponse> Vim25Api.VimPortType.ResetCounterLevelMappingAsync(Vim25Api.ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }

        /// <summary>
        /// Pairs with UpdateCounterLevelMappingAsync but identifies counters by int ids alone; a
        /// null or empty counters array is forwarded like any other.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ResetCounterLevelMappingResponse> ResetCounterLevelMappingAsync(Vim25Api.ManagedObjectReference _this, int[] counters) {
            Vim25Api.ResetCounterLevelMappingRequest inValue = new Vim25Api.ResetCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counters = counters;
            return ((Vim25Api.VimPortType)(this)).ResetCounterLevelMappingAsync(inValue);
        }

        /// <summary>
        /// Forwards dbSizeParam and returns the DatabaseSizeEstimate straight from the channel
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.DatabaseSizeEstimate> EstimateDatabaseSizeAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.DatabaseSizeParam dbSizeParam) {
            return base.Channel.EstimateDatabaseSizeAsync(_this, dbSizeParam);
        }

        /// <summary>
        /// name and config travel with _this; the value-less Task tells the caller only that the
        /// channel call finished.
        /// </summary>
        public System.Threading.Tasks.Task UpdateConfigAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ResourceConfigSpec config) {
            return base.Channel.UpdateConfigAsync(_this, name, config);
        }

        /// <summary>
        /// Explicit twin that sends the MoveIntoResourcePoolRequest built below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.MoveIntoResourcePoolResponse> Vim25Api.VimPortType.MoveIntoResourcePoolAsync(Vim25Api.MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }

        /// <summary>
        /// Example: MoveIntoResourcePoolAsync(pool, new[] { a, b }) builds a request with _this =
        /// pool and list = {a, b}. The overload neither sorts nor filters the array.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.MoveIntoResourcePoolResponse> MoveIntoResourcePoolAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] list) {
            Vim25Api.MoveIntoResourcePoolRequest inValue = new Vim25Api.MoveIntoResourcePoolRequest();
            inValue._this = _this;
            inValue.list = list;
            return ((Vim25Api.VimPortType)(this)).MoveIntoResourcePoolAsync(inValue);
        }

        /// <summary>
        /// Explicit twin that forwards the UpdateChildResourceConfigurationRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateChildResourceConfigurationResponse> Vim25Api.VimPortType.UpdateChildResourceConfigurationAsync(Vim25Api.UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }

        /// <summary>
        /// spec here is an array, unlike UpdateConfigAsync and CreateResourcePoolAsync, which each
        /// take a single ResourceConfigSpec; the array goes onto the request without checks.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateChildResourceConfigurationResponse> UpdateChildResourceConfigurationAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ResourceConfigSpec[] spec) {
            Vim25Api.UpdateChildResourceConfigurationRequest inValue = new Vim25Api.UpdateChildResourceConfigurationRequest();
            inValue._this = _this;
            inValue.spec = spec;
            return ((Vim25Api.VimPortType)(this)).UpdateChildResourceConfigurationAsync(inValue);
        }

        /// <summary>
        /// name and spec are forwarded untouched, and the reference returned is the one in the
        /// channel reply.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateResourcePoolAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ResourceConfigSpec spec) {
            return base.Channel.CreateResourcePoolAsync(_this, name, spec);
        }

        /// <summary>
        /// Only _this is sent; the value-less Task completes when the channel call does.
        /// </summary>
        public System.Threading.Tasks.Task DestroyChildrenAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.DestroyChildrenAsync(_this);
        }

        /// <summary>
        /// Arguments go in the fixed order _this, name, resSpec, configSpec, vmFolder. Swapping
        /// resSpec and configSpec fails to compile because their types differ, but _this and
        /// vmFolder share a type and would not.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateVAppAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ResourceConfigSpec resSpec, Vim25Api.VAppConfigSpec configSpec, Vim25Api.ManagedObjectReference vmFolder) {
            return base.Channel.CreateVAppAsync(_this, name, resSpec, configSpec, vmFolder);
        }

        /// <summary>
        /// config and host pass through as given; the returned reference is whatever the channel
        /// reply carries.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateChildVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec config, Vim25Api.ManagedObjectReference host) {
            return base.Channel.CreateChildVM_TaskAsync(_this, config, host);
        }

        /// <summary>
        /// path and name are both strings, so swapping them compiles silently; their order must
        /// match the signature as written.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RegisterChildVM_TaskAsync(Vim25Api.ManagedObjectReference _this, string path, string name, Vim25Api.ManagedObjectReference host) {
            return base.Channel.RegisterChildVM_TaskAsync(_this, path, name, host);
        }

        /// <summary>
        /// folder and host share a type, so only the parameter names guard their order.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ImportVAppAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ImportSpec spec, Vim25Api.ManagedObjectReference folder, Vim25Api.ManagedObjectReference host) {
            return base.Channel.ImportVAppAsync(_this, spec, folder, host);
        }

        /// <summary>
        /// Takes only _this and returns the ResourceConfigOption from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ResourceConfigOption> QueryResourceConfigOptionAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.QueryResourceConfigOptionAsync(_this);
        }

        /// <summary>
        /// Value-less call with _this alone.
        /// </summary>
        public System.Threading.Tasks.Task RefreshRuntimeAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshRuntimeAsync(_this);
        }

        /// <summary>
        /// The two bool flags, vmSearch then instanceUuid, follow the uuid string, so a swap
        /// compiles silently. FindAllByUuidAsync takes the same arguments but returns a response
        /// wrapper instead of one reference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> FindByUuidAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            return base.Channel.FindByUuidAsync(_this, datacenter, uuid, vmSearch, instanceUuid);
        }

        /// <summary>
        /// datacenter and path go to the channel as given, and a single reference is expected back.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> FindByDatastorePathAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string path) {
            return base.Channel.FindByDatastorePathAsync(_this, datacenter, path);
        }

        /// <summary>
        /// Same pattern as FindByIpAsync: a search string, a datacenter reference and a vmSearch
        /// flag.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> FindByDnsNameAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            return base.Channel.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch);
        }

        /// <summary>
        /// ip is a plain string; nothing here parses or checks its format.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> FindByIpAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string ip, bool vmSearch) {
            return base.Channel.FindByIpAsync(_this, datacenter, ip, vmSearch);
        }

        /// <summary>
        /// Looks up by a single inventoryPath string, with no datacenter argument, unlike the
        /// FindBy methods above.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> FindByInventoryPathAsync(Vim25Api.ManagedObjectReference _this, string inventoryPath) {
            return base.Channel.FindByInventoryPathAsync(_this, inventoryPath);
        }

        /// <summary>
        /// entity and name are both forwarded untouched with _this.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> FindChildAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, string name) {
            return base.Channel.FindChildAsync(_this, entity, name);
        }

        /// <summary>
        /// Explicit twin for FindAllByUuidAsync; it sends the request exactly as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.FindAllByUuidResponse> Vim25Api.VimPortType.FindAllByUuidAsync(Vim25Api.FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuidAsync(request);
        }

        /// <summary>
        /// Example: FindAllByUuidAsync(idx, dc, u, true, false) fills a request with _this = idx,
        /// datacenter = dc, uuid = u, vmSearch = true and instanceUuid = false. The caller then
        /// gets the FindAllByUuidResponse object, not a bare reference as FindByUuidAsync returns.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.FindAllByUuidResponse> FindAllByUuidAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            Vim25Api.FindAllByUuidRequest inValue = new Vim25Api.FindAllByUuidRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.uuid = uuid;
            inValue.vmSearch = vmSearch;
            inValue.instanceUuid = instanceUuid;
            return ((Vim25Api.VimPortType)(this)).FindAllByUuidAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for FindAllByDnsNameAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.FindAllByDnsNameResponse> Vim25Api.VimPortType.FindAllByDnsNameAsync(Vim25Api.FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsNameAsync(request);
        }

        /// <summary>
        /// Mirrors FindByDnsNameAsync, but wraps the four arguments in a FindAllByDnsNameRequest
        /// and hands back the whole response object.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.FindAllByDnsNameResponse> FindAllByDnsNameAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            Vim25Api.FindAllByDnsNameRequest inValue = new Vim25Api.FindAllByDnsNameRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.dnsName = dnsName;
            inValue.vmSearch = vmSearch;
            return ((Vim25Api.VimPortType)(this)).FindAllByDnsNameAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for FindAllByIpAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.FindAllByIpResponse> Vim25Api.VimPortType.FindAllByIpAsync(Vim25Api.FindAllByIpRequest request) {
            return base.Channel.FindAllByIpAsync(request);
        }

        /// <summary>
        /// Mirrors FindByIpAsync with the same four arguments, sent through the request wrapper and
        /// the explicit member.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.FindAllByIpResponse> FindAllByIpAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datacenter, string ip, bool vmSearch) {
            Vim25Api.FindAllByIpRequest inValue = new Vim25Api.FindAllByIpRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.ip = ip;
            inValue.vmSearch = vmSearch;
            return ((Vim25Api.VimPortType)(this)).FindAllByIpAsync(inValue);
        }

        /// <summary>
        /// Returns the DateTime from the channel reply; this method does no time-zone conversion of
        /// its own.
        /// </summary>
        public System.Threading.Tasks.Task<System.DateTime> CurrentTimeAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.CurrentTimeAsync(_this);
        }

        /// <summary>
        /// Takes only _this and returns a ServiceContent from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ServiceContent> RetrieveServiceContentAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RetrieveServiceContentAsync(_this);
        }

        /// <summary>
        /// Explicit twin for ValidateMigrationAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ValidateMigrationResponse> Vim25Api.VimPortType.ValidateMigrationAsync(Vim25Api.ValidateMigrationRequest request) {
            return base.Channel.ValidateMigrationAsync(request);
        }

        /// <summary>
        /// Six values go onto the request: vm and testType are arrays, state is a
        /// VirtualMachinePowerState, and pool and host are single references. None is checked here,
        /// so a null array is assigned as given.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ValidateMigrationResponse> ValidateMigrationAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] vm, Vim25Api.VirtualMachinePowerState state, string[] testType, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host) {
            Vim25Api.ValidateMigrationRequest inValue = new Vim25Api.ValidateMigrationRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.state = state;
            inValue.testType = testType;
            inValue.pool = pool;
            inValue.host = host;
            return ((Vim25Api.VimPortType)(this)).ValidateMigrationAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for QueryVMotionCompatibilityAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVMotionCompatibilityResponse> Vim25Api.VimPortType.QueryVMotionCompatibilityAsync(Vim25Api.QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }

        /// <summary>
        /// host is an array of references while vm is one, and compatibility is a string array; all
        /// three join _this on the request before the explicit member sends it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference[] host, string[] compatibility) {
            Vim25Api.QueryVMotionCompatibilityRequest inValue = new Vim25Api.QueryVMotionCompatibilityRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.compatibility = compatibility;
            return ((Vim25Api.VimPortType)(this)).QueryVMotionCompatibilityAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for RetrieveProductComponentsAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RetrieveProductComponentsResponse> Vim25Api.VimPortType.RetrieveProductComponentsAsync(Vim25Api.RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }

        /// <summary>
        /// Even with only _this to send, the call builds a RetrieveProductComponentsRequest and
        /// routes it through the explicit member, so the caller receives a response object rather
        /// than bare content.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.RetrieveProductComponentsRequest inValue = new Vim25Api.RetrieveProductComponentsRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).RetrieveProductComponentsAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for QueryServiceListAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryServiceListResponse> Vim25Api.VimPortType.QueryServiceListAsync(Vim25Api.QueryServiceListRequest request) {
            return base.Channel.QueryServiceListAsync(request);
        }

        /// <summary>
        /// serviceName is one string and location is a string array; both are set on the request
        /// without checks.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryServiceListResponse> QueryServiceListAsync(Vim25Api.ManagedObjectReference _this, string serviceName, string[] location) {
            Vim25Api.QueryServiceListRequest inValue = new Vim25Api.QueryServiceListRequest();
            inValue._this = _this;
            inValue.serviceName = serviceName;
            inValue.location = location;
            return ((Vim25Api.VimPortType)(this)).QueryServiceListAsync(inValue);
        }

        /// <summary>
        /// message is sent as given; the value-less Task completes with the channel call.
        /// </summary>
        public System.Threading.Tasks.Task UpdateServiceMessageAsync(Vim25Api.ManagedObjectReference _this, string message) {
            return base.Channel.UpdateServiceMessageAsync(_this, message);
        }

        /// <summary>
        /// Only _this and locale are arguments; unlike LoginAsync, no user name or password is
        /// passed.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> LoginByTokenAsync(Vim25Api.ManagedObjectReference _this, string locale) {
            return base.Channel.LoginByTokenAsync(_this, locale);
        }

        /// <summary>
        /// userName, password and locale are three strings in that order, so a swap compiles
        /// silently and the order has to be kept by hand. The UserSession comes back as the channel
        /// returns it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> LoginAsync(Vim25Api.ManagedObjectReference _this, string userName, string password, string locale) {
            return base.Channel.LoginAsync(_this, userName, password, locale);
        }

        /// <summary>
        /// base64Token is forwarded as a string; this method neither encodes nor decodes it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> LoginBySSPIAsync(Vim25Api.ManagedObjectReference _this, string base64Token, string locale) {
            return base.Channel.LoginBySSPIAsync(_this, base64Token, locale);
        }

        /// <summary>
        /// Value-less call carrying _this only.
        /// </summary>
        public System.Threading.Tasks.Task LogoutAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.LogoutAsync(_this);
        }

        /// <summary>
        /// userName is the only argument besides _this; the reply is a SessionManagerLocalTicket
        /// object.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.SessionManagerLocalTicket> AcquireLocalTicketAsync(Vim25Api.ManagedObjectReference _this, string userName) {
            return base.Channel.AcquireLocalTicketAsync(_this, userName);
        }

        /// <summary>
        /// spec is forwarded whole, and the ticket object comes back from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.SessionManagerGenericServiceTicket> AcquireGenericServiceTicketAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.SessionManagerServiceRequestSpec spec) {
            return base.Channel.AcquireGenericServiceTicketAsync(_this, spec);
        }

        /// <summary>
        /// Explicit twin for TerminateSessionAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.TerminateSessionResponse> Vim25Api.VimPortType.TerminateSessionAsync(Vim25Api.TerminateSessionRequest request) {
            return base.Channel.TerminateSessionAsync(request);
        }

        /// <summary>
        /// sessionId is a string array, so several ids go in one request; an empty array is
        /// assigned like any other.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.TerminateSessionResponse> TerminateSessionAsync(Vim25Api.ManagedObjectReference _this, string[] sessionId) {
            Vim25Api.TerminateSessionRequest inValue = new Vim25Api.TerminateSessionRequest();
            inValue._this = _this;
            inValue.sessionId = sessionId;
            return ((Vim25Api.VimPortType)(this)).TerminateSessionAsync(inValue);
        }

        /// <summary>
        /// Sends locale with _this and yields a value-less Task.
        /// </summary>
        public System.Threading.Tasks.Task SetLocaleAsync(Vim25Api.ManagedObjectReference _this, string locale) {
            return base.Channel.SetLocaleAsync(_this, locale);
        }

        /// <summary>
        /// extensionKey and locale are both strings, forwarded in that order;
        /// LoginExtensionByCertificateAsync has the same signature.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> LoginExtensionBySubjectNameAsync(Vim25Api.ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionBySubjectNameAsync(_this, extensionKey, locale);
        }

        /// <summary>
        /// Same parameters as LoginExtensionBySubjectNameAsync; only the channel operation called
        /// differs.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> LoginExtensionByCertificateAsync(Vim25Api.ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionByCertificateAsync(_this, extensionKey, locale);
        }

        /// <summary>
        /// userName and locale go out as given, and a UserSession comes back.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> ImpersonateUserAsync(Vim25Api.ManagedObjectReference _this, string userName, string locale) {
            return base.Channel.ImpersonateUserAsync(_this, userName, locale);
        }

        /// <summary>
        /// Returns a bool from the channel. sessionID and userName are both strings, so their order
        /// must match the signature.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SessionIsActiveAsync(Vim25Api.ManagedObjectReference _this, string sessionID, string userName) {
            return base.Channel.SessionIsActiveAsync(_this, sessionID, userName);
        }

        /// <summary>
        /// Only _this is sent; the string result is returned without any parsing.
        /// </summary>
        public System.Threading.Tasks.Task<string> AcquireCloneTicketAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.AcquireCloneTicketAsync(_this);
        }

        /// <summary>
        /// AcquireCloneTicketAsync returns a string and this method takes one as cloneTicket, but
        /// no code here links the two calls.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UserSession> CloneSessionAsync(Vim25Api.ManagedObjectReference _this, string cloneTicket) {
            return base.Channel.CloneSessionAsync(_this, cloneTicket);
        }

        /// <summary>
        /// Explicit twin for ExecuteSimpleCommandAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ExecuteSimpleCommandResponse> Vim25Api.VimPortType.ExecuteSimpleCommandAsync(Vim25Api.ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommandAsync(request);
        }

        /// <summary>
        /// arguments is set on the request as given; nothing escapes, joins or checks its entries.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ExecuteSimpleCommandResponse> ExecuteSimpleCommandAsync(Vim25Api.ManagedObjectReference _this, string[] arguments) {
            Vim25Api.ExecuteSimpleCommandRequest inValue = new Vim25Api.ExecuteSimpleCommandRequest();
            inValue._this = _this;
            inValue.arguments = arguments;
            return ((Vim25Api.VimPortType)(this)).ExecuteSimpleCommandAsync(inValue);
        }

        /// <summary>
        /// datastore and spec go out with _this, and the returned reference comes straight from the
        /// channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ConfigureDatastoreIORM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore, Vim25Api.StorageIORMConfigSpec spec) {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(_this, datastore, spec);
        }

        /// <summary>
        /// host is the only argument besides _this; the StorageIORMConfigOption is returned as is.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.StorageIORMConfigOption> QueryIORMConfigOptionAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            return base.Channel.QueryIORMConfigOptionAsync(_this, host);
        }

        /// <summary>
        /// Explicit twin for QueryDatastorePerformanceSummaryAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryDatastorePerformanceSummaryResponse> Vim25Api.VimPortType.QueryDatastorePerformanceSummaryAsync(Vim25Api.QueryDatastorePerformanceSummaryRequest request) {
            return base.Channel.QueryDatastorePerformanceSummaryAsync(request);
        }

        /// <summary>
        /// Even a single datastore reference is wrapped in a request object and sent through the
        /// explicit member.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            Vim25Api.QueryDatastorePerformanceSummaryRequest inValue = new Vim25Api.QueryDatastorePerformanceSummaryRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((Vim25Api.VimPortType)(this)).QueryDatastorePerformanceSummaryAsync(inValue);
        }

        /// <summary>
        /// key is a single string here, while ApplyStorageDrsRecommendation_TaskAsync takes an
        /// array of keys and no pod.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ApplyStorageDrsRecommendationToPod_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pod, string key) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(_this, pod, key);
        }

        /// <summary>
        /// Explicit twin for ApplyStorageDrsRecommendation_TaskAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ApplyStorageDrsRecommendation_TaskResponse> Vim25Api.VimPortType.ApplyStorageDrsRecommendation_TaskAsync(Vim25Api.ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_TaskAsync(request);
        }

        /// <summary>
        /// key is a string array, so several keys travel in one request.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ApplyStorageDrsRecommendation_TaskResponse> ApplyStorageDrsRecommendation_TaskAsync(Vim25Api.ManagedObjectReference _this, string[] key) {
            Vim25Api.ApplyStorageDrsRecommendation_TaskRequest inValue = new Vim25Api.ApplyStorageDrsRecommendation_TaskRequest();
            inValue._this = _this;
            inValue.key = key;
            return ((Vim25Api.VimPortType)(this)).ApplyStorageDrsRecommendation_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for CancelStorageDrsRecommendationAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CancelStorageDrsRecommendationResponse> Vim25Api.VimPortType.CancelStorageDrsRecommendationAsync(Vim25Api.CancelStorageDrsRecommendationRequest request) {
            return base.Channel.CancelStorageDrsRecommendationAsync(request);
        }

        /// <summary>
        /// Same shape as ApplyStorageDrsRecommendation_TaskAsync: _this plus a string array key,
        /// built into a request and sent through the explicit member.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CancelStorageDrsRecommendationResponse> CancelStorageDrsRecommendationAsync(Vim25Api.ManagedObjectReference _this, string[] key) {
            Vim25Api.CancelStorageDrsRecommendationRequest inValue = new Vim25Api.CancelStorageDrsRecommendationRequest();
            inValue._this = _this;
            inValue.key = key;
            return ((Vim25Api.VimPortType)(this)).CancelStorageDrsRecommendationAsync(inValue);
        }

        /// <summary>
        /// Value-less call on pod. RefreshStorageDrsRecommendationsForPod_TaskAsync takes the same
        /// arguments but returns a reference.
        /// </summary>
        public System.Threading.Tasks.Task RefreshStorageDrsRecommendationAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pod) {
            return base.Channel.RefreshStorageDrsRecommendationAsync(_this, pod);
        }

        /// <summary>
        /// Forwards pod and returns the reference from the channel reply.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RefreshStorageDrsRecommendationsForPod_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pod) {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_TaskAsync(_this, pod);
        }

        /// <summary>
        /// modify is forwarded with pod and spec; this method does not act on its value.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ConfigureStorageDrsForPod_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pod, Vim25Api.StorageDrsConfigSpec spec, bool modify) {
            return base.Channel.ConfigureStorageDrsForPod_TaskAsync(_this, pod, spec, modify);
        }

        /// <summary>
        /// The LocalizedMethodFault is delivered as the task's value, so callers read it like any
        /// other result.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.LocalizedMethodFault> ValidateStoragePodConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pod, Vim25Api.StorageDrsConfigSpec spec) {
            return base.Channel.ValidateStoragePodConfigAsync(_this, pod, spec);
        }

        /// <summary>
        /// storageSpec is forwarded whole, and a StoragePlacementResult comes back.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.StoragePlacementResult> RecommendDatastoresAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.StoragePlacementSpec storageSpec) {
            return base.Channel.RecommendDatastoresAsync(_this, storageSpec);
        }

        /// <summary>
        /// Value-less call carrying _this only.
        /// </summary>
        public System.Threading.Tasks.Task CancelTaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.CancelTaskAsync(_this);
        }

        /// <summary>
        /// percentDone is passed with no range check, so a value below 0 or above 100 reaches the
        /// channel as given.
        /// </summary>
        public System.Threading.Tasks.Task UpdateProgressAsync(Vim25Api.ManagedObjectReference _this, int percentDone) {
            return base.Channel.UpdateProgressAsync(_this, percentDone);
        }

        /// <summary>
        /// result is typed object, so any value can be passed; state, result and fault are
        /// forwarded together in that order.
        /// </summary>
        public System.Threading.Tasks.Task SetTaskStateAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.TaskInfoState state, object result, Vim25Api.LocalizedMethodFault fault) {
            return base.Channel.SetTaskStateAsync(_this, state, result, fault);
        }

        /// <summary>
        /// description is forwarded whole as a LocalizableMessage.
        /// </summary>
        public System.Threading.Tasks.Task SetTaskDescriptionAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.LocalizableMessage description) {
            return base.Channel.SetTaskDescriptionAsync(_this, description);
        }

        /// <summary>
        /// Explicit twin for ReadNextTasksAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReadNextTasksResponse> Vim25Api.VimPortType.ReadNextTasksAsync(Vim25Api.ReadNextTasksRequest request) {
            return base.Channel.ReadNextTasksAsync(request);
        }

        /// <summary>
        /// maxCount is set on the request without a check for zero or negative values.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReadNextTasksResponse> ReadNextTasksAsync(Vim25Api.ManagedObjectReference _this, int maxCount) {
            Vim25Api.ReadNextTasksRequest inValue = new Vim25Api.ReadNextTasksRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((Vim25Api.VimPortType)(this)).ReadNextTasksAsync(inValue);
        }

        /// <summary>
        /// Explicit twin for ReadPreviousTasksAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReadPreviousTasksResponse> Vim25Api.VimPortType.ReadPreviousTasksAsync(Vim25Api.ReadPreviousTasksRequest request) {
            return base.Channel.ReadPreviousTasksAsync(request);
        }

        /// <summary>
        /// Same shape as ReadNextTasksAsync: _this and maxCount are wrapped in a request and sent
        /// through the explicit member.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReadPreviousTasksResponse> ReadPreviousTasksAsync(Vim25Api.ManagedObjectReference _this, int maxCount) {
            Vim25Api.ReadPreviousTasksRequest inValue = new Vim25Api.ReadPreviousTasksRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((Vim25Api.VimPortType)(this)).ReadPreviousTasksAsync(inValue);
        }

        /// <summary>
        /// filter is a TaskFilterSpec; the reference returned is taken from the channel reply.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateCollectorForTasksAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.TaskFilterSpec filter) {
            return base.Channel.CreateCollectorForTasksAsync(_this, filter);
        }

        /// <summary>
        /// Arguments go in a fixed order. taskTypeId, initiatedBy, parentTaskKey and activationId
        /// are all strings, so a misplaced one compiles silently; cancelable is a bool passed as
        /// given.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.TaskInfo> CreateTaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId) {
            return base.Channel.CreateTaskAsync(_this, obj, taskTypeId, initiatedBy, cancelable, parentTaskKey, activationId);
        }

        /// <summary>
        /// Only the explicit request form of RetrieveUserGroupsAsync appears in this file, and it
        /// forwards the request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RetrieveUserGroupsResponse> Vim25Api.VimPortType.RetrieveUserGroupsAsync(Vim25Api.RetrieveUserGroupsRequest request) {
            // Callers reach this member through a VimPortType reference and must build the
            // RetrieveUserGroupsRequest themselves, as the interface casts in the other overloads
            // do.
            return base.Channel.RetrieveUserGroupsAsync(request);
        }
    }
}
