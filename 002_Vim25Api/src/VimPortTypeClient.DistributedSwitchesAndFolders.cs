/*
 * Forwards distributed-switch, port-group, network-resource-pool, diagnostics, extension,
 * datastore-file, folder and health-provider calls from callers to the SOAP channel that
 * ClientBase supplies for VimPortType. Methods take one of two paths: some hand their parameters
 * straight to base.Channel, while others pack the parameters into a generated Request object and
 * pass it through the explicit VimPortType overload that takes that Request, which then forwards
 * it to the channel. No method here awaits, checks or copies its inputs. The only state they share
 * is the inherited channel.
 */
namespace Vim25Api
{
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {

        /// <summary>
        /// Packs both arguments into an UpdateVVolVirtualMachineFiles_TaskRequest and dispatches it
        /// through the VimPortType interface, so the request-taking overload decides how it reaches
        /// the service. The caller gets back the whole response object rather than an unwrapped
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse> UpdateVVolVirtualMachineFiles_TaskAsync(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair)
        {
            UpdateVVolVirtualMachineFiles_TaskRequest inValue = new UpdateVVolVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            // The failoverPair array is stored by reference, not copied, and a null or empty array
            // is accepted here without complaint.
            inValue.failoverPair = failoverPair;
            // The cast is required because the request-taking overload is an explicit interface
            // member, so it is reachable only through a VimPortType-typed expression. Calling it
            // on this directly would not compile, since no public overload accepts the request
            // object.
            return ((VimPortType)(this)).UpdateVVolVirtualMachineFiles_TaskAsync(inValue);
        }

        /// <summary>
        /// All four arguments go to the channel unchanged; a null displayName or policy is neither
        /// filled in nor rejected, and the task completes with the string the service returns.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy)
        {
            return base.Channel.CreateDirectoryAsync(_this, datastore, displayName, policy);
        }

        /// <summary>
        /// The task is non-generic, so the caller learns of success or failure only by awaiting it;
        /// there is no result value to inspect.
        /// </summary>
        public System.Threading.Tasks.Task DeleteDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath)
        {
            return base.Channel.DeleteDirectoryAsync(_this, datacenter, datastorePath);
        }

        /// <summary>
        /// The namespace URL is forwarded exactly as given, with no parsing or normalisation on the
        /// client side.
        /// </summary>
        public System.Threading.Tasks.Task<string> ConvertNamespacePathToUuidPathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl)
        {
            return base.Channel.ConvertNamespacePathToUuidPathAsync(_this, datacenter, namespaceUrl);
        }

        /// <summary>
        /// Advanced lets editors hide this request-based overload from completion lists. It is the
        /// target that the public two-argument QueryDescriptionsAsync below reaches through its
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryDescriptionsResponse> VimPortType.QueryDescriptionsAsync(QueryDescriptionsRequest request)
        {
            // The request is neither inspected nor completed here, so any field the caller left
            // unset is handed over in its default state.
            return base.Channel.QueryDescriptionsAsync(request);
        }

        /// <summary>
        /// Example: QueryDescriptionsAsync(mgr, null) builds a request with _this = mgr and host =
        /// null. The cast call then reaches the explicit overload above, which passes that same
        /// request to the channel without substituting a host.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            QueryDescriptionsRequest inValue = new QueryDescriptionsRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).QueryDescriptionsAsync(inValue);
        }

        /// <summary>
        /// start and lines are passed through as plain ints with no range check, so zero or
        /// negative values reach the service exactly as typed.
        /// </summary>
        public System.Threading.Tasks.Task<DiagnosticManagerLogHeader> BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines)
        {
            return base.Channel.BrowseDiagnosticLogAsync(_this, host, key, start, lines);
        }

        /// <summary>
        /// Request-based entry point that the public three-argument GenerateLogBundles_TaskAsync
        /// below routes through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse> VimPortType.GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request)
        {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }

        /// <summary>
        /// Packs includeDefault and the host array into one request. host may be null or empty as
        /// far as this method is concerned, and the array is shared with the caller rather than
        /// copied.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse> GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host)
        {
            GenerateLogBundles_TaskRequest inValue = new GenerateLogBundles_TaskRequest();
            inValue._this = _this;
            inValue.includeDefault = includeDefault;
            inValue.host = host;
            return ((VimPortType)(this)).GenerateLogBundles_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit implementation reached only through the VimPortType cast in the criteria-taking
        /// overload that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchDVPortKeysResponse> VimPortType.FetchDVPortKeysAsync(FetchDVPortKeysRequest request)
        {
            return base.Channel.FetchDVPortKeysAsync(request);
        }

        /// <summary>
        /// The criteria object is attached to the request unchanged, and the caller must unwrap the
        /// FetchDVPortKeysResponse to get the keys.
        /// </summary>
        public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
        {
            FetchDVPortKeysRequest inValue = new FetchDVPortKeysRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            return ((VimPortType)(this)).FetchDVPortKeysAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchDVPortsResponse> VimPortType.FetchDVPortsAsync(FetchDVPortsRequest request)
        {
            return base.Channel.FetchDVPortsAsync(request);
        }

        /// <summary>
        /// Takes the same criteria type as FetchDVPortKeysAsync but builds a FetchDVPortsRequest
        /// instead, so the two calls differ only in which request and response types travel over
        /// the channel.
        /// </summary>
        public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
        {
            FetchDVPortsRequest inValue = new FetchDVPortsRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            return ((VimPortType)(this)).FetchDVPortsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> VimPortType.QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request)
        {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }

        /// <summary>
        /// Only _this is set, so the request carries no other caller input; every other field keeps
        /// the default the generated type gives it.
        /// </summary>
        public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(ManagedObjectReference _this)
        {
            QueryUsedVlanIdInDvsRequest inValue = new QueryUsedVlanIdInDvsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryUsedVlanIdInDvsAsync(inValue);
        }

        /// <summary>
        /// A direct pass-through with no request wrapper. The task's result is the
        /// ManagedObjectReference the service sends back, not a response object.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureDvs_TaskAsync(ManagedObjectReference _this, DVSConfigSpec spec)
        {
            return base.Channel.ReconfigureDvs_TaskAsync(_this, spec);
        }

        /// <summary>
        /// operation is an unchecked string: any value, including null, is forwarded together with
        /// productSpec.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> PerformDvsProductSpecOperation_TaskAsync(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec)
        {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(_this, operation, productSpec);
        }

        /// <summary>
        /// The two references go out in the order given; nothing here checks that they differ or
        /// swaps them.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> MergeDvs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference dvs)
        {
            return base.Channel.MergeDvs_TaskAsync(_this, dvs);
        }

        /// <summary>
        /// Target of the cast in the array-taking AddDVPortgroup_TaskAsync below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse> VimPortType.AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request)
        {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }

        /// <summary>
        /// Takes an array of specs, unlike CreateDVPortgroup_TaskAsync further down, which takes a
        /// single spec and calls the channel directly without a request object.
        /// </summary>
        public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse> AddDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec)
        {
            AddDVPortgroup_TaskRequest inValue = new AddDVPortgroup_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            return ((VimPortType)(this)).AddDVPortgroup_TaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveDVPort_TaskResponse> VimPortType.MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request)
        {
            return base.Channel.MoveDVPort_TaskAsync(request);
        }

        /// <summary>
        /// Example: MoveDVPort_TaskAsync(dvs, new[] { "10", "11" }, "pg") builds a request whose
        /// portKey is that same two-element array and whose destinationPortgroupKey is "pg". The
        /// array is shared with the caller, not copied.
        /// </summary>
        public System.Threading.Tasks.Task<MoveDVPort_TaskResponse> MoveDVPort_TaskAsync(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey)
        {
            MoveDVPort_TaskRequest inValue = new MoveDVPort_TaskRequest();
            inValue._this = _this;
            inValue.portKey = portKey;
            inValue.destinationPortgroupKey = destinationPortgroupKey;
            return ((VimPortType)(this)).MoveDVPort_TaskAsync(inValue);
        }

        /// <summary>
        /// Completion of the non-generic task signals only that the channel call finished; no value
        /// comes back.
        /// </summary>
        public System.Threading.Tasks.Task UpdateDvsCapabilityAsync(ManagedObjectReference _this, DVSCapability capability)
        {
            return base.Channel.UpdateDvsCapabilityAsync(_this, capability);
        }

        /// <summary>
        /// Explicit member that forwards ReconfigureDVPort requests unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse> VimPortType.ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request)
        {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }

        /// <summary>
        /// port holds the config specs to apply; the array is attached without a length or null
        /// check.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse> ReconfigureDVPort_TaskAsync(ManagedObjectReference _this, DVPortConfigSpec[] port)
        {
            ReconfigureDVPort_TaskRequest inValue = new ReconfigureDVPort_TaskRequest();
            inValue._this = _this;
            inValue.port = port;
            return ((VimPortType)(this)).ReconfigureDVPort_TaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefreshDVPortStateResponse> VimPortType.RefreshDVPortStateAsync(RefreshDVPortStateRequest request)
        {
            return base.Channel.RefreshDVPortStateAsync(request);
        }

        /// <summary>
        /// portKeys may be null; this method does not replace it with an empty array before
        /// building the request.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshDVPortStateResponse> RefreshDVPortStateAsync(ManagedObjectReference _this, string[] portKeys)
        {
            RefreshDVPortStateRequest inValue = new RefreshDVPortStateRequest();
            inValue._this = _this;
            inValue.portKeys = portKeys;
            return ((VimPortType)(this)).RefreshDVPortStateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse> VimPortType.RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request)
        {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }

        /// <summary>
        /// The hosts array is placed in the request as-is, so duplicates or nulls inside it are
        /// forwarded.
        /// </summary>
        public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse> RectifyDvsHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts)
        {
            RectifyDvsHost_TaskRequest inValue = new RectifyDvsHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((VimPortType)(this)).RectifyDvsHost_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit target for the UpdateNetworkResourcePoolAsync wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse> VimPortType.UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request)
        {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }

        /// <summary>
        /// Update and Add take the same DVSNetworkResourcePoolConfigSpec array and differ only in
        /// request type, so calling the wrong one sends identical specs under a different
        /// operation.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse> UpdateNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
        {
            UpdateNetworkResourcePoolRequest inValue = new UpdateNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            return ((VimPortType)(this)).UpdateNetworkResourcePoolAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNetworkResourcePoolResponse> VimPortType.AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request)
        {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }

        /// <summary>
        /// The request is built the same way as for the update call; only the request and response
        /// types differ.
        /// </summary>
        public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse> AddNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
        {
            AddNetworkResourcePoolRequest inValue = new AddNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            return ((VimPortType)(this)).AddNetworkResourcePoolAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse> VimPortType.RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request)
        {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }

        /// <summary>
        /// Unlike the add and update calls, removal is keyed by plain strings rather than specs.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse> RemoveNetworkResourcePoolAsync(ManagedObjectReference _this, string[] key)
        {
            RemoveNetworkResourcePoolRequest inValue = new RemoveNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.key = key;
            return ((VimPortType)(this)).RemoveNetworkResourcePoolAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse> VimPortType.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request)
        {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(request);
        }

        /// <summary>
        /// The configSpec array travels by reference inside the request; the caller still holds the
        /// same array afterwards.
        /// </summary>
        public System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec)
        {
            DvsReconfigureVmVnicNetworkResourcePool_TaskRequest inValue = new DvsReconfigureVmVnicNetworkResourcePool_TaskRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            return ((VimPortType)(this)).DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(inValue);
        }

        /// <summary>
        /// enable goes over as a bool, so false is forwarded just like true rather than being
        /// skipped as a no-op.
        /// </summary>
        public System.Threading.Tasks.Task EnableNetworkResourceManagementAsync(ManagedObjectReference _this, bool enable)
        {
            return base.Channel.EnableNetworkResourceManagementAsync(_this, enable);
        }

        /// <summary>
        /// entityBackup is passed straight to the channel without a null check.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> DVSRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup)
        {
            return base.Channel.DVSRollback_TaskAsync(_this, entityBackup);
        }

        /// <summary>
        /// Takes a single spec and skips the request wrapper; compare the array-based
        /// AddDVPortgroup_TaskAsync above.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec)
        {
            return base.Channel.CreateDVPortgroup_TaskAsync(_this, spec);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse> VimPortType.UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request)
        {
            return base.Channel.UpdateDVSHealthCheckConfig_TaskAsync(request);
        }

        /// <summary>
        /// healthCheckConfig is an array, so several health-check settings travel in one request.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse> UpdateDVSHealthCheckConfig_TaskAsync(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig)
        {
            UpdateDVSHealthCheckConfig_TaskRequest inValue = new UpdateDVSHealthCheckConfig_TaskRequest();
            inValue._this = _this;
            inValue.healthCheckConfig = healthCheckConfig;
            return ((VimPortType)(this)).UpdateDVSHealthCheckConfig_TaskAsync(inValue);
        }

        /// <summary>
        /// Resolves a port-group key string to the ManagedObjectReference the service returns; the
        /// key is not validated locally.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> LookupDvPortGroupAsync(ManagedObjectReference _this, string portgroupKey)
        {
            return base.Channel.LookupDvPortGroupAsync(_this, portgroupKey);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> VimPortType.QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request)
        {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }

        /// <summary>
        /// Like QueryUsedVlanIdInDvsAsync, only _this is set on the request.
        /// </summary>
        public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(ManagedObjectReference _this)
        {
            QueryConfigOptionDescriptorRequest inValue = new QueryConfigOptionDescriptorRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryConfigOptionDescriptorAsync(inValue);
        }

        /// <summary>
        /// key and host are both forwarded even when null, with no defaults substituted.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualMachineConfigOption> QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host)
        {
            return base.Channel.QueryConfigOptionAsync(_this, key, host);
        }

        /// <summary>
        /// Bundles its query inputs in one spec object rather than separate parameters, unlike
        /// QueryConfigOptionAsync above.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualMachineConfigOption> QueryConfigOptionExAsync(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec)
        {
            return base.Channel.QueryConfigOptionExAsync(_this, spec);
        }

        /// <summary>
        /// host goes through unchanged, null included.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigTarget> QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            return base.Channel.QueryConfigTargetAsync(_this, host);
        }

        /// <summary>
        /// The result type is HostCapability, returned as the service supplies it.
        /// </summary>
        public System.Threading.Tasks.Task<HostCapability> QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            return base.Channel.QueryTargetCapabilitiesAsync(_this, host);
        }

        /// <summary>
        /// The lower-case name matches the VimPortType member it implicitly implements, so renaming
        /// it would break the interface implementation.
        /// </summary>
        public System.Threading.Tasks.Task setCustomValueAsync(ManagedObjectReference _this, string key, string value)
        {
            return base.Channel.setCustomValueAsync(_this, key, value);
        }

        /// <summary>
        /// extensionKey is forwarded verbatim; nothing here checks that such an extension exists.
        /// </summary>
        public System.Threading.Tasks.Task UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey)
        {
            return base.Channel.UnregisterExtensionAsync(_this, extensionKey);
        }

        /// <summary>
        /// The task completes with whatever Extension the service returns; this method adds no
        /// not-found handling.
        /// </summary>
        public System.Threading.Tasks.Task<Extension> FindExtensionAsync(ManagedObjectReference _this, string extensionKey)
        {
            return base.Channel.FindExtensionAsync(_this, extensionKey);
        }

        /// <summary>
        /// Register and Update take the same Extension type and differ only in which channel
        /// operation they call.
        /// </summary>
        public System.Threading.Tasks.Task RegisterExtensionAsync(ManagedObjectReference _this, Extension extension)
        {
            return base.Channel.RegisterExtensionAsync(_this, extension);
        }

        public System.Threading.Tasks.Task UpdateExtensionAsync(ManagedObjectReference _this, Extension extension)
        {
            return base.Channel.UpdateExtensionAsync(_this, extension);
        }

        /// <summary>
        /// Takes no input besides _this and returns the service's string unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetPublicKeyAsync(ManagedObjectReference _this)
        {
            return base.Channel.GetPublicKeyAsync(_this);
        }

        /// <summary>
        /// Both strings are forwarded without parsing or format checks.
        /// </summary>
        public System.Threading.Tasks.Task SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey)
        {
            return base.Channel.SetPublicKeyAsync(_this, extensionKey, publicKey);
        }

        /// <summary>
        /// certificatePem is handed over as a raw string and is not parsed or validated on the
        /// client.
        /// </summary>
        public System.Threading.Tasks.Task SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem)
        {
            return base.Channel.SetExtensionCertificateAsync(_this, extensionKey, certificatePem);
        }

        /// <summary>
        /// Explicit target for the one-key QueryManagedByAsync below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryManagedByResponse> VimPortType.QueryManagedByAsync(QueryManagedByRequest request)
        {
            return base.Channel.QueryManagedByAsync(request);
        }

        /// <summary>
        /// The single extensionKey is placed in the request; the response must be unwrapped by the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(ManagedObjectReference _this, string extensionKey)
        {
            QueryManagedByRequest inValue = new QueryManagedByRequest();
            inValue._this = _this;
            inValue.extensionKey = extensionKey;
            return ((VimPortType)(this)).QueryManagedByAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> VimPortType.QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request)
        {
            return base.Channel.QueryExtensionIpAllocationUsageAsync(request);
        }

        /// <summary>
        /// Takes several keys at once as an array, attached to the request without copying.
        /// </summary>
        public System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(ManagedObjectReference _this, string[] extensionKeys)
        {
            QueryExtensionIpAllocationUsageRequest inValue = new QueryExtensionIpAllocationUsageRequest();
            inValue._this = _this;
            inValue.extensionKeys = extensionKeys;
            return ((VimPortType)(this)).QueryExtensionIpAllocationUsageAsync(inValue);
        }

        /// <summary>
        /// Six arguments go to the channel in declared order. Source and destination names are
        /// plain strings, and force is forwarded whether true or false.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force)
        {
            return base.Channel.MoveDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }

        /// <summary>
        /// Same argument shape and order as MoveDatastoreFile_TaskAsync; only the channel operation
        /// differs.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force)
        {
            return base.Channel.CopyDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }

        /// <summary>
        /// The name is forwarded unchanged together with the datacenter reference, which may be
        /// null here.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter)
        {
            return base.Channel.DeleteDatastoreFile_TaskAsync(_this, name, datacenter);
        }

        /// <summary>
        /// createParentDirectories is forwarded as given; this method does not create any missing
        /// parent directories itself.
        /// </summary>
        public System.Threading.Tasks.Task MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories)
        {
            return base.Channel.MakeDirectoryAsync(_this, name, datacenter, createParentDirectories);
        }

        /// <summary>
        /// owner is an unchecked string passed together with the path and datacenter.
        /// </summary>
        public System.Threading.Tasks.Task ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner)
        {
            return base.Channel.ChangeOwnerAsync(_this, name, datacenter, owner);
        }

        /// <summary>
        /// Returns the ManagedObjectReference the service reports for the created folder.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateFolderAsync(ManagedObjectReference _this, string name)
        {
            return base.Channel.CreateFolderAsync(_this, name);
        }

        /// <summary>
        /// Explicit target for the list-taking MoveIntoFolder_TaskAsync below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse> VimPortType.MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request)
        {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }

        /// <summary>
        /// The list array is shared with the caller inside the request, not copied.
        /// </summary>
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse> MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list)
        {
            MoveIntoFolder_TaskRequest inValue = new MoveIntoFolder_TaskRequest();
            inValue._this = _this;
            inValue.list = list;
            return ((VimPortType)(this)).MoveIntoFolder_TaskAsync(inValue);
        }

        /// <summary>
        /// pool and host are separate references; neither is required to be non-null by this
        /// method.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host)
        {
            return base.Channel.CreateVM_TaskAsync(_this, config, pool, host);
        }

        /// <summary>
        /// asTemplate is forwarded as a bool alongside the path and name, with no client-side
        /// checks.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host)
        {
            return base.Channel.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host);
        }

        public System.Threading.Tasks.Task<ManagedObjectReference> CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec)
        {
            return base.Channel.CreateClusterAsync(_this, name, spec);
        }

        /// <summary>
        /// Differs from CreateClusterAsync only in taking a ClusterConfigSpecEx; both go straight
        /// to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec)
        {
            return base.Channel.CreateClusterExAsync(_this, name, spec);
        }

        /// <summary>
        /// license is an optional-looking string that is forwarded as-is, null included.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license)
        {
            return base.Channel.AddStandaloneHost_TaskAsync(_this, spec, compResSpec, addConnected, license);
        }

        public System.Threading.Tasks.Task<ManagedObjectReference> CreateDatacenterAsync(ManagedObjectReference _this, string name)
        {
            return base.Channel.CreateDatacenterAsync(_this, name);
        }

        /// <summary>
        /// Carries only _this; what gets unregistered or destroyed is decided entirely by that
        /// reference.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this)
        {
            return base.Channel.UnregisterAndDestroy_TaskAsync(_this);
        }

        /// <summary>
        /// The DVSCreateSpec is handed over whole; no part of it is read here.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec)
        {
            return base.Channel.CreateDVS_TaskAsync(_this, spec);
        }

        public System.Threading.Tasks.Task<ManagedObjectReference> CreateStoragePodAsync(ManagedObjectReference _this, string name)
        {
            return base.Channel.CreateStoragePodAsync(_this, name);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse> VimPortType.BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request)
        {
            return base.Channel.BatchAddStandaloneHosts_TaskAsync(request);
        }

        /// <summary>
        /// Fills four request fields; newHosts and compResSpec may be null as far as this wrapper
        /// is concerned.
        /// </summary>
        public System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse> BatchAddStandaloneHosts_TaskAsync(ManagedObjectReference _this, FolderNewHostSpec[] newHosts, ComputeResourceConfigSpec compResSpec, bool addConnected)
        {
            BatchAddStandaloneHosts_TaskRequest inValue = new BatchAddStandaloneHosts_TaskRequest();
            inValue._this = _this;
            inValue.newHosts = newHosts;
            inValue.compResSpec = compResSpec;
            inValue.addConnected = addConnected;
            return ((VimPortType)(this)).BatchAddStandaloneHosts_TaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse> VimPortType.BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request)
        {
            return base.Channel.BatchAddHostsToCluster_TaskAsync(request);
        }

        /// <summary>
        /// Six fields go into the request, including both newHosts and existingHosts arrays;
        /// desiredState is an unchecked string.
        /// </summary>
        public System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse> BatchAddHostsToCluster_TaskAsync(ManagedObjectReference _this, ManagedObjectReference cluster, FolderNewHostSpec[] newHosts, ManagedObjectReference[] existingHosts, ComputeResourceConfigSpec compResSpec, string desiredState)
        {
            BatchAddHostsToCluster_TaskRequest inValue = new BatchAddHostsToCluster_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.newHosts = newHosts;
            inValue.existingHosts = existingHosts;
            inValue.compResSpec = compResSpec;
            inValue.desiredState = desiredState;
            return ((VimPortType)(this)).BatchAddHostsToCluster_TaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse> VimPortType.RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request)
        {
            return base.Channel.RegisterHealthUpdateProviderAsync(request);
        }

        /// <summary>
        /// name and the healthUpdateInfo array are attached to the request unchecked.
        /// </summary>
        public System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse> RegisterHealthUpdateProviderAsync(ManagedObjectReference _this, string name, HealthUpdateInfo[] healthUpdateInfo)
        {
            RegisterHealthUpdateProviderRequest inValue = new RegisterHealthUpdateProviderRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.healthUpdateInfo = healthUpdateInfo;
            return ((VimPortType)(this)).RegisterHealthUpdateProviderAsync(inValue);
        }

        /// <summary>
        /// providerId is forwarded verbatim and not checked against any list held locally.
        /// </summary>
        public System.Threading.Tasks.Task UnregisterHealthUpdateProviderAsync(ManagedObjectReference _this, string providerId)
        {
            return base.Channel.UnregisterHealthUpdateProviderAsync(_this, providerId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryProviderListResponse> VimPortType.QueryProviderListAsync(QueryProviderListRequest request)
        {
            return base.Channel.QueryProviderListAsync(request);
        }

        /// <summary>
        /// Only _this is set, so the request carries no filter.
        /// </summary>
        public System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(ManagedObjectReference _this)
        {
            QueryProviderListRequest inValue = new QueryProviderListRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryProviderListAsync(inValue);
        }

        /// <summary>
        /// The bool result comes from the service; no local cache of providers is consulted.
        /// </summary>
        public System.Threading.Tasks.Task<bool> HasProviderAsync(ManagedObjectReference _this, string id)
        {
            return base.Channel.HasProviderAsync(_this, id);
        }

        public System.Threading.Tasks.Task<string> QueryProviderNameAsync(ManagedObjectReference _this, string id)
        {
            return base.Channel.QueryProviderNameAsync(_this, id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> VimPortType.QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request)
        {
            return base.Channel.QueryHealthUpdateInfosAsync(request);
        }

        /// <summary>
        /// providerId selects which provider's infos the service returns; an empty or null id is
        /// not rejected here.
        /// </summary>
        public System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(ManagedObjectReference _this, string providerId)
        {
            QueryHealthUpdateInfosRequest inValue = new QueryHealthUpdateInfosRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).QueryHealthUpdateInfosAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMonitoredEntitiesResponse> VimPortType.AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request)
        {
            return base.Channel.AddMonitoredEntitiesAsync(request);
        }

        /// <summary>
        /// providerId and the entities array are both placed in the request, the array by
        /// reference.
        /// </summary>
        public System.Threading.Tasks.Task<AddMonitoredEntitiesResponse> AddMonitoredEntitiesAsync(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities)
        {
            AddMonitoredEntitiesRequest inValue = new AddMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            return ((VimPortType)(this)).AddMonitoredEntitiesAsync(inValue);
        }

        /// <summary>
        /// Request-based form for removing monitored entities; like the other explicit members, it
        /// passes the request to the channel without reading any of its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse> VimPortType.RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request)
        {
            return base.Channel.RemoveMonitoredEntitiesAsync(request);
        }
    }
}
