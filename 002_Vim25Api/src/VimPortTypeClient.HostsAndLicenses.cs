/*
 * Exposes asynchronous client calls to the VimPortType SOAP contract through WCF's ClientBase. The
 * operations cover monitored entities, health updates, filters, collectors, hosts, NFC leases, IO
 * filters, IP pools and licenses. Each method either calls base.Channel itself or packs its
 * arguments into a Request object and hands that to the VimPortType member that takes it. For the
 * packed operations, data moves from the arguments into the request fields, then to the explicit
 * interface member, then to the channel, and returns as a Task of the Response wrapper. The
 * methods here keep no state of their own between calls.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType
    {        
        /// <summary>
        /// Puts the three arguments into a RemoveMonitoredEntitiesRequest and sends that through
        /// the interface member taking the request. The returned Task completes with the service's
        /// response wrapper, so callers read results from that wrapper, not from a plain value.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RemoveMonitoredEntitiesResponse> RemoveMonitoredEntitiesAsync(Vim25Api.ManagedObjectReference _this, string providerId, Vim25Api.ManagedObjectReference[] entities)
        {
            // A new request object is built on every call, so concurrent calls on one client never
            // share request state.
            Vim25Api.RemoveMonitoredEntitiesRequest inValue = new Vim25Api.RemoveMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            // The request keeps the caller's own array instance, not a cloned one. A null array is
            // stored as given, since nothing here checks it.
            inValue.entities = entities;
            // Explicit interface members can only be reached through the interface type. Without
            // this cast, the call would not resolve to the member that takes the request object.
            return ((Vim25Api.VimPortType)(this)).RemoveMonitoredEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced lets editors that honour it hide this request-object form and
        /// list the flattened overload instead. It stays callable through any VimPortType
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryMonitoredEntitiesResponse> Vim25Api.VimPortType.QueryMonitoredEntitiesAsync(Vim25Api.QueryMonitoredEntitiesRequest request)
        {
            // The request object goes to the channel unchanged. This is where the fields set by
            // the public overload actually leave the client.
            return base.Channel.QueryMonitoredEntitiesAsync(request);
        }
        
        /// <summary>
        /// Packs _this and providerId into a QueryMonitoredEntitiesRequest and routes it through
        /// the explicit member above, so both overloads end in the same channel call.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(Vim25Api.ManagedObjectReference _this, string providerId)
        {
            Vim25Api.QueryMonitoredEntitiesRequest inValue = new Vim25Api.QueryMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            // Same interface cast as the other wrapped operations. Dropping it would break the
            // route to the explicit implementation.
            return ((Vim25Api.VimPortType)(this)).QueryMonitoredEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the wrapped operations, arguments go to the channel positionally and the task
        /// yields a bool directly, with no request or response wrapper in between.
        /// </summary>
        public System.Threading.Tasks.Task<bool> HasMonitoredEntityAsync(Vim25Api.ManagedObjectReference _this, string providerId, Vim25Api.ManagedObjectReference entity)
        {
            // The method is not async, so an exception thrown synchronously by the channel call
            // reaches the caller at the call site. Faults raised later surface only when the
            // returned task is awaited.
            return base.Channel.HasMonitoredEntityAsync(_this, providerId, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryUnmonitoredHostsResponse> Vim25Api.VimPortType.QueryUnmonitoredHostsAsync(Vim25Api.QueryUnmonitoredHostsRequest request)
        {
            // Forwards the request object to the channel without reading or changing any of its
            // fields.
            return base.Channel.QueryUnmonitoredHostsAsync(request);
        }
        
        /// <summary>
        /// Adds a cluster reference next to the provider id. A null cluster is placed on the
        /// request exactly as received.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(Vim25Api.ManagedObjectReference _this, string providerId, Vim25Api.ManagedObjectReference cluster)
        {
            Vim25Api.QueryUnmonitoredHostsRequest inValue = new Vim25Api.QueryUnmonitoredHostsRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            // Each field is set independently, so their order does not matter before the single
            // send that follows.
            inValue.cluster = cluster;
            return ((Vim25Api.VimPortType)(this)).QueryUnmonitoredHostsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.PostHealthUpdatesResponse> Vim25Api.VimPortType.PostHealthUpdatesAsync(Vim25Api.PostHealthUpdatesRequest request)
        {
            // Passes the wrapped update batch on to the channel untouched.
            return base.Channel.PostHealthUpdatesAsync(request);
        }
        
        /// <summary>
        /// Sends a batch of HealthUpdate items for one provider in a single request rather than one
        /// call per update.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.PostHealthUpdatesResponse> PostHealthUpdatesAsync(Vim25Api.ManagedObjectReference _this, string providerId, Vim25Api.HealthUpdate[] updates)
        {
            Vim25Api.PostHealthUpdatesRequest inValue = new Vim25Api.PostHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            // The updates array is held by reference, and an empty array still produces a request.
            // This method does not check the length.
            inValue.updates = updates;
            return ((Vim25Api.VimPortType)(this)).PostHealthUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryHealthUpdatesResponse> Vim25Api.VimPortType.QueryHealthUpdatesAsync(Vim25Api.QueryHealthUpdatesRequest request)
        {
            // Forwards to the channel. The response wrapper comes back through the task without
            // local inspection.
            return base.Channel.QueryHealthUpdatesAsync(request);
        }
        
        /// <summary>
        /// Takes the same two values as the monitored-entity query but builds a different request
        /// type, so it reaches a different service operation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(Vim25Api.ManagedObjectReference _this, string providerId)
        {
            Vim25Api.QueryHealthUpdatesRequest inValue = new Vim25Api.QueryHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((Vim25Api.VimPortType)(this)).QueryHealthUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.AddFilterResponse> Vim25Api.VimPortType.AddFilterAsync(Vim25Api.AddFilterRequest request)
        {
            // Hands the filled AddFilterRequest to the channel as is.
            return base.Channel.AddFilterAsync(request);
        }
        
        /// <summary>
        /// Four arguments become four request fields. filterName and infoIds go through without
        /// trimming, deduplication or null checks.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.AddFilterResponse> AddFilterAsync(Vim25Api.ManagedObjectReference _this, string providerId, string filterName, string[] infoIds)
        {
            Vim25Api.AddFilterRequest inValue = new Vim25Api.AddFilterRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.filterName = filterName;
            // The infoIds array is stored by reference. Duplicate ids in it are sent as they
            // appear.
            inValue.infoIds = infoIds;
            return ((Vim25Api.VimPortType)(this)).AddFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryFilterListResponse> Vim25Api.VimPortType.QueryFilterListAsync(Vim25Api.QueryFilterListRequest request)
        {
            // Sends the request object unchanged. The filter list arrives inside the response
            // wrapper.
            return base.Channel.QueryFilterListAsync(request);
        }
        
        /// <summary>
        /// Keyed by providerId. The filter calls further down switch to filterId as their key.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryFilterListResponse> QueryFilterListAsync(Vim25Api.ManagedObjectReference _this, string providerId)
        {
            Vim25Api.QueryFilterListRequest inValue = new Vim25Api.QueryFilterListRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((Vim25Api.VimPortType)(this)).QueryFilterListAsync(inValue);
        }
        
        /// <summary>
        /// Returns the filter name as a plain string taken straight from the channel, with no
        /// wrapper. It is keyed by filterId instead of providerId.
        /// </summary>
        public System.Threading.Tasks.Task<string> QueryFilterNameAsync(Vim25Api.ManagedObjectReference _this, string filterId)
        {
            return base.Channel.QueryFilterNameAsync(_this, filterId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryFilterInfoIdsResponse> Vim25Api.VimPortType.QueryFilterInfoIdsAsync(Vim25Api.QueryFilterInfoIdsRequest request)
        {
            // Passes the info-id query request to the channel without change.
            return base.Channel.QueryFilterInfoIdsAsync(request);
        }
        
        /// <summary>
        /// Only _this and filterId are set. Any other fields the request type may have keep their
        /// defaults.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(Vim25Api.ManagedObjectReference _this, string filterId)
        {
            Vim25Api.QueryFilterInfoIdsRequest inValue = new Vim25Api.QueryFilterInfoIdsRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            return ((Vim25Api.VimPortType)(this)).QueryFilterInfoIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryFilterEntitiesResponse> Vim25Api.VimPortType.QueryFilterEntitiesAsync(Vim25Api.QueryFilterEntitiesRequest request)
        {
            // Forwards the entity query request to the channel.
            return base.Channel.QueryFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Has the same shape as the info-id query, but its distinct request type selects the
        /// entity list operation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(Vim25Api.ManagedObjectReference _this, string filterId)
        {
            Vim25Api.QueryFilterEntitiesRequest inValue = new Vim25Api.QueryFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            return ((Vim25Api.VimPortType)(this)).QueryFilterEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.AddFilterEntitiesResponse> Vim25Api.VimPortType.AddFilterEntitiesAsync(Vim25Api.AddFilterEntitiesRequest request)
        {
            // Sends the add-entities request unchanged.
            return base.Channel.AddFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Entities go into an existing filter by filterId. The array reference is stored as given,
        /// and duplicates or nulls inside it are not filtered here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.AddFilterEntitiesResponse> AddFilterEntitiesAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference[] entities)
        {
            Vim25Api.AddFilterEntitiesRequest inValue = new Vim25Api.AddFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            return ((Vim25Api.VimPortType)(this)).AddFilterEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RemoveFilterEntitiesResponse> Vim25Api.VimPortType.RemoveFilterEntitiesAsync(Vim25Api.RemoveFilterEntitiesRequest request)
        {
            // Forwards the remove-entities request to the channel.
            return base.Channel.RemoveFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Uses the same three fields as the add-entities overload. Only the request type differs,
        /// and that decides which service operation runs.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RemoveFilterEntitiesResponse> RemoveFilterEntitiesAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference[] entities)
        {
            Vim25Api.RemoveFilterEntitiesRequest inValue = new Vim25Api.RemoveFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            return ((Vim25Api.VimPortType)(this)).RemoveFilterEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// Returns a plain Task with no value, so awaiting it is the only way to observe success or
        /// a fault.
        /// </summary>
        public System.Threading.Tasks.Task RemoveFilterAsync(Vim25Api.ManagedObjectReference _this, string filterId)
        {
            return base.Channel.RemoveFilterAsync(_this, filterId);
        }
        
        /// <summary>
        /// maxCount is sent as given. Zero, negative or very large values are not range-checked on
        /// this side.
        /// </summary>
        public System.Threading.Tasks.Task SetCollectorPageSizeAsync(Vim25Api.ManagedObjectReference _this, int maxCount)
        {
            return base.Channel.SetCollectorPageSizeAsync(_this, maxCount);
        }
        
        /// <summary>
        /// This call and the reset and destroy calls below take only the target reference. Each is
        /// one channel call, and the client enforces no order among them.
        /// </summary>
        public System.Threading.Tasks.Task RewindCollectorAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.RewindCollectorAsync(_this);
        }
        
        public System.Threading.Tasks.Task ResetCollectorAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.ResetCollectorAsync(_this);
        }
        
        /// <summary>
        /// The client keeps no record of this call, so later calls naming the same reference still
        /// go out and it is up to the service to accept or reject them.
        /// </summary>
        public System.Threading.Tasks.Task DestroyCollectorAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.DestroyCollectorAsync(_this);
        }
        
        /// <summary>
        /// Returns the report object the channel produces, with no wrapper and no local processing.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostTpmAttestationReport> QueryTpmAttestationReportAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.QueryTpmAttestationReportAsync(_this);
        }
        
        /// <summary>
        /// Takes only the host reference and yields a HostConnectInfo directly from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostConnectInfo> QueryHostConnectionInfoAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.QueryHostConnectionInfoAsync(_this);
        }
        
        /// <summary>
        /// The resource info object is passed through as received, including null.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSystemResourcesAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostSystemResourceInfo resourceInfo)
        {
            return base.Channel.UpdateSystemResourcesAsync(_this, resourceInfo);
        }
        
        /// <summary>
        /// Hands the swap configuration to the channel unchanged and returns a Task with no value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSystemSwapConfigurationAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostSystemSwapConfiguration sysSwapConfig)
        {
            return base.Channel.UpdateSystemSwapConfigurationAsync(_this, sysSwapConfig);
        }
        
        /// <summary>
        /// Both spec objects pass through positionally. The task yields a ManagedObjectReference,
        /// so its completion means the service returned a reference, not that a reconnect result
        /// was examined here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ReconnectHost_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostConnectSpec cnxSpec, Vim25Api.HostSystemReconnectSpec reconnectSpec)
        {
            return base.Channel.ReconnectHost_TaskAsync(_this, cnxSpec, reconnectSpec);
        }
        
        /// <summary>
        /// Like the other _Task methods here, it returns a ManagedObjectReference from the channel
        /// rather than a result value.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> DisconnectHost_TaskAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.DisconnectHost_TaskAsync(_this);
        }
        
        /// <summary>
        /// timeout, evacuatePoweredOffVms and maintenanceSpec keep their positional order into the
        /// channel. No range check is applied to timeout.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> EnterMaintenanceMode_TaskAsync(Vim25Api.ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, Vim25Api.HostMaintenanceSpec maintenanceSpec)
        {
            return base.Channel.EnterMaintenanceMode_TaskAsync(_this, timeout, evacuatePoweredOffVms, maintenanceSpec);
        }
        
        /// <summary>
        /// The timeout int goes out unchanged, including zero or negative values.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExitMaintenanceMode_TaskAsync(Vim25Api.ManagedObjectReference _this, int timeout)
        {
            return base.Channel.ExitMaintenanceMode_TaskAsync(_this, timeout);
        }
        
        /// <summary>
        /// force is forwarded as is. The returned reference comes straight from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RebootHost_TaskAsync(Vim25Api.ManagedObjectReference _this, bool force)
        {
            return base.Channel.RebootHost_TaskAsync(_this, force);
        }
        
        /// <summary>
        /// Same parameter pattern as the reboot call, but it invokes a separate channel operation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ShutdownHost_TaskAsync(Vim25Api.ManagedObjectReference _this, bool force)
        {
            return base.Channel.ShutdownHost_TaskAsync(_this, force);
        }
        
        /// <summary>
        /// timeoutSec and evacuatePoweredOffVms pass through in this order. Swapping the arguments
        /// at a call site would not compile, because their types differ.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> PowerDownHostToStandBy_TaskAsync(Vim25Api.ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms)
        {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(_this, timeoutSec, evacuatePoweredOffVms);
        }
        
        /// <summary>
        /// Takes only timeoutSec besides the target and forwards it unchecked.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> PowerUpHostFromStandBy_TaskAsync(Vim25Api.ManagedObjectReference _this, int timeoutSec)
        {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(_this, timeoutSec);
        }
        
        /// <summary>
        /// memorySize is a long, while videoRamSize and numVcpus are ints. The long result is
        /// returned as the channel gives it, with no unit conversion here.
        /// </summary>
        public System.Threading.Tasks.Task<long> QueryMemoryOverheadAsync(Vim25Api.ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus)
        {
            return base.Channel.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, numVcpus);
        }
        
        /// <summary>
        /// Takes a whole VirtualMachineConfigInfo in place of separate numbers and returns the same
        /// long result type as the call above.
        /// </summary>
        public System.Threading.Tasks.Task<long> QueryMemoryOverheadExAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigInfo vmConfigInfo)
        {
            return base.Channel.QueryMemoryOverheadExAsync(_this, vmConfigInfo);
        }
        
        /// <summary>
        /// Needs only the target reference and returns the channel's ManagedObjectReference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ReconfigureHostForDAS_TaskAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(_this);
        }
        
        /// <summary>
        /// The flag info object is forwarded untouched, and the Task carries no value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateFlagsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostFlagInfo flagInfo)
        {
            return base.Channel.UpdateFlagsAsync(_this, flagInfo);
        }
        
        /// <summary>
        /// Enter and exit below are separate channel calls. The client holds no flag recording
        /// which one ran last.
        /// </summary>
        public System.Threading.Tasks.Task EnterLockdownModeAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.EnterLockdownModeAsync(_this);
        }
        
        public System.Threading.Tasks.Task ExitLockdownModeAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.ExitLockdownModeAsync(_this);
        }
        
        /// <summary>
        /// Returns the HostServiceTicket object the channel produces, without reading or storing
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostServiceTicket> AcquireCimServicesTicketAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.AcquireCimServicesTicketAsync(_this);
        }
        
        /// <summary>
        /// The IPMI info object goes to the channel as received.
        /// </summary>
        public System.Threading.Tasks.Task UpdateIpmiAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpmiInfo ipmiInfo)
        {
            return base.Channel.UpdateIpmiAsync(_this, ipmiInfo);
        }
        
        /// <summary>
        /// The uptime arrives as a long straight from the channel, and no conversion into a
        /// TimeSpan or other unit happens here.
        /// </summary>
        public System.Threading.Tasks.Task<long> RetrieveHardwareUptimeAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.RetrieveHardwareUptimeAsync(_this);
        }
        
        /// <summary>
        /// Takes only the target reference. It and the two crypto calls below are independent
        /// channel calls with no client-side ordering.
        /// </summary>
        public System.Threading.Tasks.Task PrepareCryptoAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.PrepareCryptoAsync(_this);
        }
        
        /// <summary>
        /// keyPlain is passed to the channel unchanged. This method neither inspects nor copies it.
        /// </summary>
        public System.Threading.Tasks.Task EnableCryptoAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain keyPlain)
        {
            return base.Channel.EnableCryptoAsync(_this, keyPlain);
        }
        
        /// <summary>
        /// Forwards the CryptoKeyId as received.
        /// </summary>
        public System.Threading.Tasks.Task ConfigureCryptoKeyAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId keyId)
        {
            return base.Channel.ConfigureCryptoKeyAsync(_this, keyId);
        }
        
        /// <summary>
        /// Yields the location string directly from the channel, with no wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<string> QueryProductLockerLocationAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.QueryProductLockerLocationAsync(_this);
        }
        
        /// <summary>
        /// path is sent without normalisation or validation, and the result is a
        /// ManagedObjectReference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> UpdateProductLockerLocation_TaskAsync(Vim25Api.ManagedObjectReference _this, string path)
        {
            return base.Channel.UpdateProductLockerLocation_TaskAsync(_this, path);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HttpNfcLeaseGetManifestResponse> Vim25Api.VimPortType.HttpNfcLeaseGetManifestAsync(Vim25Api.HttpNfcLeaseGetManifestRequest request)
        {
            // Forwards the manifest request to the channel.
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }
        
        /// <summary>
        /// The request carries only _this, yet this operation still goes through a request object
        /// and returns a response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(Vim25Api.ManagedObjectReference _this)
        {
            Vim25Api.HttpNfcLeaseGetManifestRequest inValue = new Vim25Api.HttpNfcLeaseGetManifestRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).HttpNfcLeaseGetManifestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HttpNfcLeaseSetManifestChecksumTypeResponse> Vim25Api.VimPortType.HttpNfcLeaseSetManifestChecksumTypeAsync(Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest request)
        {
            // Sends the checksum-type request unchanged.
            return base.Channel.HttpNfcLeaseSetManifestChecksumTypeAsync(request);
        }
        
        /// <summary>
        /// deviceUrlsToChecksumTypes is a KeyValue array stored by reference. Duplicate keys in it
        /// are not detected here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HttpNfcLeaseSetManifestChecksumTypeResponse> HttpNfcLeaseSetManifestChecksumTypeAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.KeyValue[] deviceUrlsToChecksumTypes)
        {
            Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest inValue = new Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest();
            inValue._this = _this;
            inValue.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes;
            return ((Vim25Api.VimPortType)(this)).HttpNfcLeaseSetManifestChecksumTypeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task HttpNfcLeaseCompleteAsync(Vim25Api.ManagedObjectReference _this)
        {
            // Returns a valueless Task. Awaiting it is how a caller learns whether the call went
            // through.
            return base.Channel.HttpNfcLeaseCompleteAsync(_this);
        }
        
        /// <summary>
        /// The LocalizedMethodFault object is sent as an argument. This method does not throw it or
        /// read it.
        /// </summary>
        public System.Threading.Tasks.Task HttpNfcLeaseAbortAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.LocalizedMethodFault fault)
        {
            return base.Channel.HttpNfcLeaseAbortAsync(_this, fault);
        }
        
        /// <summary>
        /// percent is forwarded unchecked, so values below zero or above one hundred reach the
        /// service unchanged.
        /// </summary>
        public System.Threading.Tasks.Task HttpNfcLeaseProgressAsync(Vim25Api.ManagedObjectReference _this, int percent)
        {
            return base.Channel.HttpNfcLeaseProgressAsync(_this, percent);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HttpNfcLeasePullFromUrls_TaskResponse> Vim25Api.VimPortType.HttpNfcLeasePullFromUrls_TaskAsync(Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest request)
        {
            // Passes the pull request to the channel without change.
            return base.Channel.HttpNfcLeasePullFromUrls_TaskAsync(request);
        }
        
        /// <summary>
        /// Puts the HttpNfcLeaseSourceFile array on the request by reference. An empty array still
        /// produces a send.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HttpNfcLeasePullFromUrls_TaskResponse> HttpNfcLeasePullFromUrls_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HttpNfcLeaseSourceFile[] files)
        {
            Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest inValue = new Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest();
            inValue._this = _this;
            inValue.files = files;
            return ((Vim25Api.VimPortType)(this)).HttpNfcLeasePullFromUrls_TaskAsync(inValue);
        }
        
        /// <summary>
        /// vibUrl comes before compRes here. The upgrade call below puts vibUrl last.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> InstallIoFilter_TaskAsync(Vim25Api.ManagedObjectReference _this, string vibUrl, Vim25Api.ManagedObjectReference compRes)
        {
            return base.Channel.InstallIoFilter_TaskAsync(_this, vibUrl, compRes);
        }
        
        /// <summary>
        /// Takes filterId and compRes in the same order as the issue query below.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> UninstallIoFilter_TaskAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes)
        {
            return base.Channel.UninstallIoFilter_TaskAsync(_this, filterId, compRes);
        }
        
        /// <summary>
        /// filterId and vibUrl are both strings, so swapping them at a call site compiles silently
        /// and sends the wrong values.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> UpgradeIoFilter_TaskAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes, string vibUrl)
        {
            return base.Channel.UpgradeIoFilter_TaskAsync(_this, filterId, compRes, vibUrl);
        }
        
        /// <summary>
        /// Yields an IoFilterQueryIssueResult directly, not wrapped in a response type.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.IoFilterQueryIssueResult> QueryIoFilterIssuesAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes)
        {
            return base.Channel.QueryIoFilterIssuesAsync(_this, filterId, compRes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryIoFilterInfoResponse> Vim25Api.VimPortType.QueryIoFilterInfoAsync(Vim25Api.QueryIoFilterInfoRequest request)
        {
            // Forwards the filter info request to the channel.
            return base.Channel.QueryIoFilterInfoAsync(request);
        }
        
        /// <summary>
        /// Only _this and compRes are set on the request.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference compRes)
        {
            Vim25Api.QueryIoFilterInfoRequest inValue = new Vim25Api.QueryIoFilterInfoRequest();
            inValue._this = _this;
            inValue.compRes = compRes;
            return ((Vim25Api.VimPortType)(this)).QueryIoFilterInfoAsync(inValue);
        }
        
        /// <summary>
        /// Host-scoped form of the resolve operation. The cluster form below differs only in its
        /// third argument and the channel operation it calls.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ResolveInstallationErrorsOnHost_TaskAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference host)
        {
            return base.Channel.ResolveInstallationErrorsOnHost_TaskAsync(_this, filterId, host);
        }
        
        /// <summary>
        /// The cluster reference is forwarded positionally, and the result is a
        /// ManagedObjectReference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ResolveInstallationErrorsOnCluster_TaskAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference cluster)
        {
            return base.Channel.ResolveInstallationErrorsOnCluster_TaskAsync(_this, filterId, cluster);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryDisksUsingFilterResponse> Vim25Api.VimPortType.QueryDisksUsingFilterAsync(Vim25Api.QueryDisksUsingFilterRequest request)
        {
            // Sends the disk query request unchanged.
            return base.Channel.QueryDisksUsingFilterAsync(request);
        }
        
        /// <summary>
        /// filterId and compRes fill the request. Neither is checked for null or emptiness first.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes)
        {
            Vim25Api.QueryDisksUsingFilterRequest inValue = new Vim25Api.QueryDisksUsingFilterRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.compRes = compRes;
            return ((Vim25Api.VimPortType)(this)).QueryDisksUsingFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryIpPoolsResponse> Vim25Api.VimPortType.QueryIpPoolsAsync(Vim25Api.QueryIpPoolsRequest request)
        {
            // Forwards the pool query request to the channel.
            return base.Channel.QueryIpPoolsAsync(request);
        }
        
        /// <summary>
        /// The datacenter reference dc is the only field set besides _this.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryIpPoolsResponse> QueryIpPoolsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc)
        {
            Vim25Api.QueryIpPoolsRequest inValue = new Vim25Api.QueryIpPoolsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            return ((Vim25Api.VimPortType)(this)).QueryIpPoolsAsync(inValue);
        }
        
        /// <summary>
        /// The int result comes straight from the channel. Nothing here interprets it or checks it
        /// for zero or negative values.
        /// </summary>
        public System.Threading.Tasks.Task<int> CreateIpPoolAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, Vim25Api.IpPool pool)
        {
            return base.Channel.CreateIpPoolAsync(_this, dc, pool);
        }
        
        /// <summary>
        /// Sends the pool object as given, and the Task carries no value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateIpPoolAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, Vim25Api.IpPool pool)
        {
            return base.Channel.UpdateIpPoolAsync(_this, dc, pool);
        }
        
        /// <summary>
        /// id and force are forwarded in that order after the datacenter reference. No check ties
        /// id to an existing pool on this side.
        /// </summary>
        public System.Threading.Tasks.Task DestroyIpPoolAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, int id, bool force)
        {
            return base.Channel.DestroyIpPoolAsync(_this, dc, id, force);
        }
        
        /// <summary>
        /// poolId and allocationId pass through unchanged. The address arrives as a string with no
        /// parsing here.
        /// </summary>
        public System.Threading.Tasks.Task<string> AllocateIpv4AddressAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, int poolId, string allocationId)
        {
            return base.Channel.AllocateIpv4AddressAsync(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// Same parameter shape as the IPv4 call, but a distinct channel operation. The string
        /// result is not parsed or validated.
        /// </summary>
        public System.Threading.Tasks.Task<string> AllocateIpv6AddressAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, int poolId, string allocationId)
        {
            return base.Channel.AllocateIpv6AddressAsync(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// Takes the same poolId and allocationId pair used by the allocate calls.
        /// </summary>
        public System.Threading.Tasks.Task ReleaseIpAllocationAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, int poolId, string allocationId)
        {
            return base.Channel.ReleaseIpAllocationAsync(_this, dc, poolId, allocationId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryIPAllocationsResponse> Vim25Api.VimPortType.QueryIPAllocationsAsync(Vim25Api.QueryIPAllocationsRequest request)
        {
            // Forwards the allocation query request to the channel.
            return base.Channel.QueryIPAllocationsAsync(request);
        }
        
        /// <summary>
        /// Four fields are set. extensionKey is a plain string passed without checks.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryIPAllocationsResponse> QueryIPAllocationsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, int poolId, string extensionKey)
        {
            Vim25Api.QueryIPAllocationsRequest inValue = new Vim25Api.QueryIPAllocationsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            inValue.poolId = poolId;
            inValue.extensionKey = extensionKey;
            return ((Vim25Api.VimPortType)(this)).QueryIPAllocationsAsync(inValue);
        }
        
        /// <summary>
        /// entity is a string here, not a ManagedObjectReference. The LicenseManagerLicenseInfo
        /// result comes back unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.LicenseManagerLicenseInfo> UpdateAssignedLicenseAsync(Vim25Api.ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName)
        {
            return base.Channel.UpdateAssignedLicenseAsync(_this, entity, licenseKey, entityDisplayName);
        }
        
        /// <summary>
        /// entityId is sent as given, and the Task carries no value.
        /// </summary>
        public System.Threading.Tasks.Task RemoveAssignedLicenseAsync(Vim25Api.ManagedObjectReference _this, string entityId)
        {
            return base.Channel.RemoveAssignedLicenseAsync(_this, entityId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAssignedLicensesResponse> Vim25Api.VimPortType.QueryAssignedLicensesAsync(Vim25Api.QueryAssignedLicensesRequest request)
        {
            // Forwards the assigned-license query request to the channel.
            return base.Channel.QueryAssignedLicensesAsync(request);
        }
        
        /// <summary>
        /// Packs entityId into the request, with no check on whether it is null or empty.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(Vim25Api.ManagedObjectReference _this, string entityId)
        {
            Vim25Api.QueryAssignedLicensesRequest inValue = new Vim25Api.QueryAssignedLicensesRequest();
            inValue._this = _this;
            inValue.entityId = entityId;
            return ((Vim25Api.VimPortType)(this)).QueryAssignedLicensesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QuerySupportedFeaturesResponse> Vim25Api.VimPortType.QuerySupportedFeaturesAsync(Vim25Api.QuerySupportedFeaturesRequest request)
        {
            // Sends the feature query request unchanged.
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }
        
        /// <summary>
        /// The host reference is the only field set besides _this.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host)
        {
            Vim25Api.QuerySupportedFeaturesRequest inValue = new Vim25Api.QuerySupportedFeaturesRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((Vim25Api.VimPortType)(this)).QuerySupportedFeaturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryLicenseSourceAvailabilityResponse> Vim25Api.VimPortType.QueryLicenseSourceAvailabilityAsync(Vim25Api.QueryLicenseSourceAvailabilityRequest request)
        {
            // Forwards the source availability request to the channel.
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }
        
        /// <summary>
        /// Builds the request from _this and host, matching the supported-features overload in
        /// shape.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host)
        {
            Vim25Api.QueryLicenseSourceAvailabilityRequest inValue = new Vim25Api.QueryLicenseSourceAvailabilityRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((Vim25Api.VimPortType)(this)).QueryLicenseSourceAvailabilityAsync(inValue);
        }
        
        /// <summary>
        /// Returns LicenseUsageInfo straight from the channel, with no wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.LicenseUsageInfo> QueryLicenseUsageAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host)
        {
            return base.Channel.QueryLicenseUsageAsync(_this, host);
        }
        
        /// <summary>
        /// featureKey is forwarded without validation, and the Task carries no value.
        /// </summary>
        public System.Threading.Tasks.Task SetLicenseEditionAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, string featureKey)
        {
            return base.Channel.SetLicenseEditionAsync(_this, host, featureKey);
        }
        
        /// <summary>
        /// This check and the enable and disable calls below share the same three parameters and
        /// each yields a bool from its own channel operation.
        /// </summary>
        public System.Threading.Tasks.Task<bool> CheckLicenseFeatureAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, string featureKey)
        {
            return base.Channel.CheckLicenseFeatureAsync(_this, host, featureKey);
        }
        
        public System.Threading.Tasks.Task<bool> EnableFeatureAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, string featureKey)
        {
            return base.Channel.EnableFeatureAsync(_this, host, featureKey);
        }
        
        public System.Threading.Tasks.Task<bool> DisableFeatureAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, string featureKey)
        {
            return base.Channel.DisableFeatureAsync(_this, host, featureKey);
        }
        
        /// <summary>
        /// The LicenseSource object is forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task ConfigureLicenseSourceAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, Vim25Api.LicenseSource licenseSource)
        {
            return base.Channel.ConfigureLicenseSourceAsync(_this, host, licenseSource);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateLicenseResponse> Vim25Api.VimPortType.UpdateLicenseAsync(Vim25Api.UpdateLicenseRequest request)
        {
            // Sends the update request to the channel.
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        /// <summary>
        /// licenseKey and the labels array go onto the request. The array is stored by reference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateLicenseResponse> UpdateLicenseAsync(Vim25Api.ManagedObjectReference _this, string licenseKey, Vim25Api.KeyValue[] labels)
        {
            Vim25Api.UpdateLicenseRequest inValue = new Vim25Api.UpdateLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            return ((Vim25Api.VimPortType)(this)).UpdateLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.AddLicenseResponse> Vim25Api.VimPortType.AddLicenseAsync(Vim25Api.AddLicenseRequest request)
        {
            // Forwards the add request to the channel unchanged.
            return base.Channel.AddLicenseAsync(request);
        }
        
        /// <summary>
        /// Has the same fields as the update overload. Only the request type differs, and that
        /// selects the add operation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.AddLicenseResponse> AddLicenseAsync(Vim25Api.ManagedObjectReference _this, string licenseKey, Vim25Api.KeyValue[] labels)
        {
            Vim25Api.AddLicenseRequest inValue = new Vim25Api.AddLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            return ((Vim25Api.VimPortType)(this)).AddLicenseAsync(inValue);
        }
        
        /// <summary>
        /// Sends licenseKey alone with the target, and the Task has no value.
        /// </summary>
        public System.Threading.Tasks.Task RemoveLicenseAsync(Vim25Api.ManagedObjectReference _this, string licenseKey)
        {
            return base.Channel.RemoveLicenseAsync(_this, licenseKey);
        }
        
        /// <summary>
        /// The key string is forwarded, and the parsed information comes back as a
        /// LicenseManagerLicenseInfo from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.LicenseManagerLicenseInfo> DecodeLicenseAsync(Vim25Api.ManagedObjectReference _this, string licenseKey)
        {
            return base.Channel.DecodeLicenseAsync(_this, licenseKey);
        }
        
        /// <summary>
        /// Three strings pass through positionally. Because all three share a type, an argument
        /// swap at a call site would compile unnoticed.
        /// </summary>
        public System.Threading.Tasks.Task UpdateLicenseLabelAsync(Vim25Api.ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue)
        {
            return base.Channel.UpdateLicenseLabelAsync(_this, licenseKey, labelKey, labelValue);
        }
        
        /// <summary>
        /// Takes licenseKey and labelKey in the same order as the update-label call above.
        /// </summary>
        public System.Threading.Tasks.Task RemoveLicenseLabelAsync(Vim25Api.ManagedObjectReference _this, string licenseKey, string labelKey)
        {
            return base.Channel.RemoveLicenseLabelAsync(_this, licenseKey, labelKey);
        }
        
        /// <summary>
        /// Takes only the target reference, and the valueless Task completes when the channel call
        /// does.
        /// </summary>
        public System.Threading.Tasks.Task ReloadAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.ReloadAsync(_this);
        }
        
        /// <summary>
        /// newName is sent without checks, and the ManagedObjectReference result comes straight
        /// from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> Rename_TaskAsync(Vim25Api.ManagedObjectReference _this, string newName)
        {
            return base.Channel.Rename_TaskAsync(_this, newName);
        }
    }
}
