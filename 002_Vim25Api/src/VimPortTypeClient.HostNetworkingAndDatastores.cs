#pragma warning disable 1591

namespace Vim25Api {
    using System;
    using System.ServiceModel;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        /// <summary>
        /// This explicit interface implementation takes the request wrapper. The Advanced editor
        /// state lets editors hide it from completion lists, which points callers to the flattened
        /// overload that follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVmfsDatastoreCreateOptionsResponse> Vim25Api.VimPortType.QueryVmfsDatastoreCreateOptionsAsync(Vim25Api.QueryVmfsDatastoreCreateOptionsRequest request) {
            // The request goes to the channel unchanged. Nothing is awaited here, so the caller
            // receives the channel's own task with the response wrapper inside.
            return base.Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }
        
        /// <summary>
        /// This flattened overload turns its three arguments into fields of a new request object.
        /// None of them is checked here, so a null devicePath or any int for vmfsMajorVersion is
        /// sent as given.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(Vim25Api.ManagedObjectReference _this, string devicePath, int vmfsMajorVersion) {
            Vim25Api.QueryVmfsDatastoreCreateOptionsRequest inValue = new Vim25Api.QueryVmfsDatastoreCreateOptionsRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            inValue.vmfsMajorVersion = vmfsMajorVersion;
            // The cast is required because an explicit interface member can only be called through
            // an interface-typed reference. No public overload takes a single request argument, so
            // without the cast this call would not compile.
            return ((Vim25Api.VimPortType)(this)).QueryVmfsDatastoreCreateOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the option queries, this call builds no request wrapper. The spec goes to a
        /// channel method with separate parameters, and the result is the bare
        /// ManagedObjectReference rather than a response object.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateVmfsDatastoreAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VmfsDatastoreCreateSpec spec) {
            return base.Channel.CreateVmfsDatastoreAsync(_this, spec);
        }
        
        /// <summary>
        /// This explicit implementation follows the same pattern as the create-options query, with
        /// a different request and response type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVmfsDatastoreExtendOptionsResponse> Vim25Api.VimPortType.QueryVmfsDatastoreExtendOptionsAsync(Vim25Api.QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }
        
        /// <summary>
        /// The datastore reference, devicePath and suppressExpandCandidates flag are copied into
        /// the request one to one. The flag is a plain bool, so its false value is sent rather than
        /// left out.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates) {
            Vim25Api.QueryVmfsDatastoreExtendOptionsRequest inValue = new Vim25Api.QueryVmfsDatastoreExtendOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            inValue.devicePath = devicePath;
            inValue.suppressExpandCandidates = suppressExpandCandidates;
            // The call is routed through the interface so the explicit implementation above stays
            // the only code that touches the channel for this operation.
            return ((Vim25Api.VimPortType)(this)).QueryVmfsDatastoreExtendOptionsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation sends the expand-options request unchanged and hands back
        /// the channel task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVmfsDatastoreExpandOptionsResponse> Vim25Api.VimPortType.QueryVmfsDatastoreExpandOptionsAsync(Vim25Api.QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }
        
        /// <summary>
        /// This overload needs only the target reference and the datastore. Unlike the extend
        /// query, it takes no device path or flag.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            Vim25Api.QueryVmfsDatastoreExpandOptionsRequest inValue = new Vim25Api.QueryVmfsDatastoreExpandOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((Vim25Api.VimPortType)(this)).QueryVmfsDatastoreExpandOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Extend and Expand take the same target and datastore but differ in spec type. The caller
        /// chooses the operation by which spec it builds. The spec is not validated here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExtendVmfsDatastoreAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore, Vim25Api.VmfsDatastoreExtendSpec spec) {
            return base.Channel.ExtendVmfsDatastoreAsync(_this, datastore, spec);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExpandVmfsDatastoreAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore, Vim25Api.VmfsDatastoreExpandSpec spec) {
            return base.Channel.ExpandVmfsDatastoreAsync(_this, datastore, spec);
        }
        
        /// <summary>
        /// The NAS volume spec is handed on untouched. The returned reference comes straight from
        /// the channel result.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateNasDatastoreAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNasVolumeSpec spec) {
            return base.Channel.CreateNasDatastoreAsync(_this, spec);
        }
        
        /// <summary>
        /// Both name and path are plain strings passed in order. An empty or null value reaches the
        /// channel without any check here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateLocalDatastoreAsync(Vim25Api.ManagedObjectReference _this, string name, string path) {
            return base.Channel.CreateLocalDatastoreAsync(_this, name, path);
        }
        
        /// <summary>
        /// This call creates a Vvol datastore from a spec object in one call with no request
        /// wrapper, like the other create methods.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateVvolDatastoreAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostDatastoreSystemVvolDatastoreSpec spec) {
            return base.Channel.CreateVvolDatastoreAsync(_this, spec);
        }
        
        /// <summary>
        /// This returns a non-generic Task, so the caller learns only about completion or failure,
        /// not a value.
        /// </summary>
        public System.Threading.Tasks.Task RemoveDatastoreAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.RemoveDatastoreAsync(_this, datastore);
        }
        
        /// <summary>
        /// This explicit implementation for the multi-datastore removal request sends the request
        /// as built by the overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RemoveDatastoreEx_TaskResponse> Vim25Api.VimPortType.RemoveDatastoreEx_TaskAsync(Vim25Api.RemoveDatastoreEx_TaskRequest request) {
            return base.Channel.RemoveDatastoreEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The whole array is placed in one request, so several datastores go out in a single call.
        /// A null or empty array is not rejected here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RemoveDatastoreEx_TaskResponse> RemoveDatastoreEx_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] datastore) {
            Vim25Api.RemoveDatastoreEx_TaskRequest inValue = new Vim25Api.RemoveDatastoreEx_TaskRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((Vim25Api.VimPortType)(this)).RemoveDatastoreEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The user name and password are sent as ordinary string arguments. This method neither
        /// masks nor keeps them.
        /// </summary>
        public System.Threading.Tasks.Task ConfigureDatastorePrincipalAsync(Vim25Api.ManagedObjectReference _this, string userName, string password) {
            return base.Channel.ConfigureDatastorePrincipalAsync(_this, userName, password);
        }
        
        /// <summary>
        /// This explicit implementation for the unresolved-volume query has a request that carries
        /// only the target reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryUnresolvedVmfsVolumesResponse> Vim25Api.VimPortType.QueryUnresolvedVmfsVolumesAsync(Vim25Api.QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }
        
        /// <summary>
        /// The request gets only _this, so the call always asks about every unresolved volume known
        /// to the target rather than a chosen subset.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryUnresolvedVmfsVolumesRequest inValue = new Vim25Api.QueryUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryUnresolvedVmfsVolumesAsync(inValue);
        }
        
        /// <summary>
        /// The resolution spec goes straight to the channel. The result is a reference, not a
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ResignatureUnresolvedVmfsVolume_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(_this, resolutionSpec);
        }
        
        /// <summary>
        /// The whole date-time config object is sent as one argument. Any field left unset in it is
        /// passed as the caller left it.
        /// </summary>
        public System.Threading.Tasks.Task UpdateDateTimeConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostDateTimeConfig config) {
            return base.Channel.UpdateDateTimeConfigAsync(_this, config);
        }
        
        /// <summary>
        /// This explicit implementation forwards the time-zone query request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAvailableTimeZonesResponse> Vim25Api.VimPortType.QueryAvailableTimeZonesAsync(Vim25Api.QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZonesAsync(request);
        }
        
        /// <summary>
        /// This builds a request holding only the target reference and returns the wrapper that
        /// carries the time-zone list.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryAvailableTimeZonesRequest inValue = new Vim25Api.QueryAvailableTimeZonesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryAvailableTimeZonesAsync(inValue);
        }
        
        /// <summary>
        /// The result is a System.DateTime as the channel returns it. No conversion between local
        /// and universal time happens here.
        /// </summary>
        public System.Threading.Tasks.Task<System.DateTime> QueryDateTimeAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.QueryDateTimeAsync(_this);
        }
        
        /// <summary>
        /// The DateTime value is passed on as is, so its Kind is whatever the caller set. Nothing
        /// here adjusts for time zones.
        /// </summary>
        public System.Threading.Tasks.Task UpdateDateTimeAsync(Vim25Api.ManagedObjectReference _this, System.DateTime dateTime) {
            return base.Channel.UpdateDateTimeAsync(_this, dateTime);
        }
        
        /// <summary>
        /// This takes no arguments beyond the target and returns a completion-only task.
        /// </summary>
        public System.Threading.Tasks.Task RefreshDateTimeSystemAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshDateTimeSystemAsync(_this);
        }
        
        /// <summary>
        /// This explicit implementation forwards the available-partition request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAvailablePartitionResponse> Vim25Api.VimPortType.QueryAvailablePartitionAsync(Vim25Api.QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartitionAsync(request);
        }
        
        /// <summary>
        /// The only field the request needs is _this. The partition list arrives inside the
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryAvailablePartitionRequest inValue = new Vim25Api.QueryAvailablePartitionRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryAvailablePartitionAsync(inValue);
        }
        
        /// <summary>
        /// The partition object passed here can be one read from the available-partition query
        /// above. This method does not check where it came from.
        /// </summary>
        public System.Threading.Tasks.Task SelectActivePartitionAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDiskPartition partition) {
            return base.Channel.SelectActivePartitionAsync(_this, partition);
        }
        
        /// <summary>
        /// This explicit implementation forwards the partition create-options request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryPartitionCreateOptionsResponse> Vim25Api.VimPortType.QueryPartitionCreateOptionsAsync(Vim25Api.QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptionsAsync(request);
        }
        
        /// <summary>
        /// Both storageType and diagnosticType are free strings copied into the request. No allowed
        /// set of values is enforced in this method.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(Vim25Api.ManagedObjectReference _this, string storageType, string diagnosticType) {
            Vim25Api.QueryPartitionCreateOptionsRequest inValue = new Vim25Api.QueryPartitionCreateOptionsRequest();
            inValue._this = _this;
            inValue.storageType = storageType;
            inValue.diagnosticType = diagnosticType;
            return ((Vim25Api.VimPortType)(this)).QueryPartitionCreateOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the options query, this call returns the description object directly, with
        /// diskUuid and diagnosticType passed as separate channel arguments.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostDiagnosticPartitionCreateDescription> QueryPartitionCreateDescAsync(Vim25Api.ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            return base.Channel.QueryPartitionCreateDescAsync(_this, diskUuid, diagnosticType);
        }
        
        /// <summary>
        /// The create spec is sent unchanged. The task completes without a value.
        /// </summary>
        public System.Threading.Tasks.Task CreateDiagnosticPartitionAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostDiagnosticPartitionCreateSpec spec) {
            return base.Channel.CreateDiagnosticPartitionAsync(_this, spec);
        }
        
        /// <summary>
        /// The whole config info object replaces nothing locally. It is only passed to the channel.
        /// </summary>
        public System.Threading.Tasks.Task EsxAgentHostManagerUpdateConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostEsxAgentHostManagerConfigInfo configInfo) {
            return base.Channel.EsxAgentHostManagerUpdateConfigAsync(_this, configInfo);
        }
        
        /// <summary>
        /// The default policy object is forwarded in one call. No local copy of the firewall state
        /// is kept.
        /// </summary>
        public System.Threading.Tasks.Task UpdateDefaultPolicyAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostFirewallDefaultPolicy defaultPolicy) {
            return base.Channel.UpdateDefaultPolicyAsync(_this, defaultPolicy);
        }
        
        /// <summary>
        /// Enable and Disable take the same string id and differ only in the channel method they
        /// call. An unknown id is not detected here.
        /// </summary>
        public System.Threading.Tasks.Task EnableRulesetAsync(Vim25Api.ManagedObjectReference _this, string id) {
            return base.Channel.EnableRulesetAsync(_this, id);
        }
        
        public System.Threading.Tasks.Task DisableRulesetAsync(Vim25Api.ManagedObjectReference _this, string id) {
            return base.Channel.DisableRulesetAsync(_this, id);
        }
        
        /// <summary>
        /// The id selects the ruleset and spec carries the new settings. Both are passed in that
        /// order.
        /// </summary>
        public System.Threading.Tasks.Task UpdateRulesetAsync(Vim25Api.ManagedObjectReference _this, string id, Vim25Api.HostFirewallRulesetRulesetSpec spec) {
            return base.Channel.UpdateRulesetAsync(_this, id, spec);
        }
        
        /// <summary>
        /// This forwards a refresh with only the target reference. The caller receives a
        /// completion-only task.
        /// </summary>
        public System.Threading.Tasks.Task RefreshFirewallAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshFirewallAsync(_this);
        }
        
        /// <summary>
        /// This forwards the reset call with no further argument. The caller awaits the task for
        /// completion or failure.
        /// </summary>
        public System.Threading.Tasks.Task ResetFirmwareToFactoryDefaultsAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(_this);
        }
        
        /// <summary>
        /// The result is a plain string as the channel returns it. This method neither parses nor
        /// checks it.
        /// </summary>
        public System.Threading.Tasks.Task<string> BackupFirmwareConfigurationAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.BackupFirmwareConfigurationAsync(_this);
        }
        
        /// <summary>
        /// This returns the channel's string result directly. Any use of the value is left to the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<string> QueryFirmwareConfigUploadURLAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.QueryFirmwareConfigUploadURLAsync(_this);
        }
        
        /// <summary>
        /// The force flag is sent as given, and both false and true values are passed explicitly.
        /// </summary>
        public System.Threading.Tasks.Task RestoreFirmwareConfigurationAsync(Vim25Api.ManagedObjectReference _this, bool force) {
            return base.Channel.RestoreFirmwareConfigurationAsync(_this, force);
        }
        
        /// <summary>
        /// This forwards a graphics refresh with only the target reference.
        /// </summary>
        public System.Threading.Tasks.Task RefreshGraphicsManagerAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshGraphicsManagerAsync(_this);
        }
        
        /// <summary>
        /// The bool result comes from the channel task without any default applied here.
        /// </summary>
        public System.Threading.Tasks.Task<bool> IsSharedGraphicsActiveAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.IsSharedGraphicsActiveAsync(_this);
        }
        
        /// <summary>
        /// The config object is sent whole in one call.
        /// </summary>
        public System.Threading.Tasks.Task UpdateGraphicsConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostGraphicsConfig config) {
            return base.Channel.UpdateGraphicsConfigAsync(_this, config);
        }
        
        /// <summary>
        /// This forwards the refresh request for the health status target.
        /// </summary>
        public System.Threading.Tasks.Task RefreshHealthStatusSystemAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshHealthStatusSystemAsync(_this);
        }
        
        /// <summary>
        /// Reset and clear both take only the target reference, and each returns a completion-only
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task ResetSystemHealthInfoAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ResetSystemHealthInfoAsync(_this);
        }
        
        public System.Threading.Tasks.Task ClearSystemEventLogAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ClearSystemEventLogAsync(_this);
        }
        
        /// <summary>
        /// This explicit implementation forwards the fetch request for the event log.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.FetchSystemEventLogResponse> Vim25Api.VimPortType.FetchSystemEventLogAsync(Vim25Api.FetchSystemEventLogRequest request) {
            return base.Channel.FetchSystemEventLogAsync(request);
        }
        
        /// <summary>
        /// The log content comes back inside the response wrapper, not as a bare value.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.FetchSystemEventLogResponse> FetchSystemEventLogAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.FetchSystemEventLogRequest inValue = new Vim25Api.FetchSystemEventLogRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).FetchSystemEventLogAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation forwards the access-control request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RetrieveHostAccessControlEntriesResponse> Vim25Api.VimPortType.RetrieveHostAccessControlEntriesAsync(Vim25Api.RetrieveHostAccessControlEntriesRequest request) {
            return base.Channel.RetrieveHostAccessControlEntriesAsync(request);
        }
        
        /// <summary>
        /// The request holds only _this. The entries are read from the response wrapper by the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.RetrieveHostAccessControlEntriesRequest inValue = new Vim25Api.RetrieveHostAccessControlEntriesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).RetrieveHostAccessControlEntriesAsync(inValue);
        }
        
        /// <summary>
        /// The principal is sent together with the isGroup flag, so the same name string can refer
        /// to a user or a group depending on that flag.
        /// </summary>
        public System.Threading.Tasks.Task ChangeAccessModeAsync(Vim25Api.ManagedObjectReference _this, string principal, bool isGroup, Vim25Api.HostAccessMode accessMode) {
            return base.Channel.ChangeAccessModeAsync(_this, principal, isGroup, accessMode);
        }
        
        /// <summary>
        /// This explicit implementation forwards the system-users query request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QuerySystemUsersResponse> Vim25Api.VimPortType.QuerySystemUsersAsync(Vim25Api.QuerySystemUsersRequest request) {
            return base.Channel.QuerySystemUsersAsync(request);
        }
        
        /// <summary>
        /// This wraps the target reference alone and returns the response wrapper from the explicit
        /// implementation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QuerySystemUsersResponse> QuerySystemUsersAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QuerySystemUsersRequest inValue = new Vim25Api.QuerySystemUsersRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QuerySystemUsersAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation forwards the update request carrying the users array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateSystemUsersResponse> Vim25Api.VimPortType.UpdateSystemUsersAsync(Vim25Api.UpdateSystemUsersRequest request) {
            return base.Channel.UpdateSystemUsersAsync(request);
        }
        
        /// <summary>
        /// The users array is stored in the request as given. An empty or null array is not
        /// rejected here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateSystemUsersResponse> UpdateSystemUsersAsync(Vim25Api.ManagedObjectReference _this, string[] users) {
            Vim25Api.UpdateSystemUsersRequest inValue = new Vim25Api.UpdateSystemUsersRequest();
            inValue._this = _this;
            inValue.users = users;
            return ((Vim25Api.VimPortType)(this)).UpdateSystemUsersAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation forwards the lockdown-exceptions query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryLockdownExceptionsResponse> Vim25Api.VimPortType.QueryLockdownExceptionsAsync(Vim25Api.QueryLockdownExceptionsRequest request) {
            return base.Channel.QueryLockdownExceptionsAsync(request);
        }
        
        /// <summary>
        /// The request needs only the target reference, and the result is a response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryLockdownExceptionsRequest inValue = new Vim25Api.QueryLockdownExceptionsRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryLockdownExceptionsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation forwards the lockdown-exceptions update request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateLockdownExceptionsResponse> Vim25Api.VimPortType.UpdateLockdownExceptionsAsync(Vim25Api.UpdateLockdownExceptionsRequest request) {
            return base.Channel.UpdateLockdownExceptionsAsync(request);
        }
        
        /// <summary>
        /// This follows the same shape as the system-users update, a target plus a string array,
        /// but goes through a different request type and channel method.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateLockdownExceptionsResponse> UpdateLockdownExceptionsAsync(Vim25Api.ManagedObjectReference _this, string[] users) {
            Vim25Api.UpdateLockdownExceptionsRequest inValue = new Vim25Api.UpdateLockdownExceptionsRequest();
            inValue._this = _this;
            inValue.users = users;
            return ((Vim25Api.VimPortType)(this)).UpdateLockdownExceptionsAsync(inValue);
        }
        
        /// <summary>
        /// The mode value is passed straight to the channel as typed.
        /// </summary>
        public System.Threading.Tasks.Task ChangeLockdownModeAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostLockdownMode mode) {
            return base.Channel.ChangeLockdownModeAsync(_this, mode);
        }
        
        /// <summary>
        /// This returns a string result with no parsing here.
        /// </summary>
        public System.Threading.Tasks.Task<string> HostImageConfigGetAcceptanceAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.HostImageConfigGetAcceptanceAsync(_this);
        }
        
        /// <summary>
        /// The profile summary object comes straight from the channel task.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostImageProfileSummary> HostImageConfigGetProfileAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.HostImageConfigGetProfileAsync(_this);
        }
        
        /// <summary>
        /// The new level is a free string, and no allowed values are checked in this method.
        /// </summary>
        public System.Threading.Tasks.Task UpdateHostImageAcceptanceLevelAsync(Vim25Api.ManagedObjectReference _this, string newAcceptanceLevel) {
            return base.Channel.UpdateHostImageAcceptanceLevelAsync(_this, newAcceptanceLevel);
        }
        
        /// <summary>
        /// The lower-case first letter in this member name is kept as the interface declares it, so
        /// the explicit implementation matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.fetchSoftwarePackagesResponse> Vim25Api.VimPortType.fetchSoftwarePackagesAsync(Vim25Api.fetchSoftwarePackagesRequest request) {
            return base.Channel.fetchSoftwarePackagesAsync(request);
        }
        
        /// <summary>
        /// The request carries only _this, and the package list comes back inside the response
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.fetchSoftwarePackagesRequest inValue = new Vim25Api.fetchSoftwarePackagesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).fetchSoftwarePackagesAsync(inValue);
        }
        
        /// <summary>
        /// The DateTime result is returned exactly as the channel produces it.
        /// </summary>
        public System.Threading.Tasks.Task<System.DateTime> installDateAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.installDateAsync(_this);
        }
        
        /// <summary>
        /// The vnic and pnic status queries have the same shape and differ in which device string
        /// they take and which channel method they call.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.IscsiStatus> QueryVnicStatusAsync(Vim25Api.ManagedObjectReference _this, string vnicDevice) {
            return base.Channel.QueryVnicStatusAsync(_this, vnicDevice);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.IscsiStatus> QueryPnicStatusAsync(Vim25Api.ManagedObjectReference _this, string pnicDevice) {
            return base.Channel.QueryPnicStatusAsync(_this, pnicDevice);
        }
        
        /// <summary>
        /// This explicit implementation forwards the bound-vnic query request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryBoundVnicsResponse> Vim25Api.VimPortType.QueryBoundVnicsAsync(Vim25Api.QueryBoundVnicsRequest request) {
            return base.Channel.QueryBoundVnicsAsync(request);
        }
        
        /// <summary>
        /// The iScsiHbaName string is copied into the request next to _this. It is not validated
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryBoundVnicsResponse> QueryBoundVnicsAsync(Vim25Api.ManagedObjectReference _this, string iScsiHbaName) {
            Vim25Api.QueryBoundVnicsRequest inValue = new Vim25Api.QueryBoundVnicsRequest();
            inValue._this = _this;
            inValue.iScsiHbaName = iScsiHbaName;
            return ((Vim25Api.VimPortType)(this)).QueryBoundVnicsAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation forwards the candidate-nic query request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryCandidateNicsResponse> Vim25Api.VimPortType.QueryCandidateNicsAsync(Vim25Api.QueryCandidateNicsRequest request) {
            return base.Channel.QueryCandidateNicsAsync(request);
        }
        
        /// <summary>
        /// This uses the same two fields as the bound-vnic query, so the same HBA name can be used
        /// for both calls.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryCandidateNicsResponse> QueryCandidateNicsAsync(Vim25Api.ManagedObjectReference _this, string iScsiHbaName) {
            Vim25Api.QueryCandidateNicsRequest inValue = new Vim25Api.QueryCandidateNicsRequest();
            inValue._this = _this;
            inValue.iScsiHbaName = iScsiHbaName;
            return ((Vim25Api.VimPortType)(this)).QueryCandidateNicsAsync(inValue);
        }
        
        /// <summary>
        /// Binding takes the HBA name and vnic device in that order. Unbinding adds a force flag
        /// after them.
        /// </summary>
        public System.Threading.Tasks.Task BindVnicAsync(Vim25Api.ManagedObjectReference _this, string iScsiHbaName, string vnicDevice) {
            return base.Channel.BindVnicAsync(_this, iScsiHbaName, vnicDevice);
        }
        
        public System.Threading.Tasks.Task UnbindVnicAsync(Vim25Api.ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force) {
            return base.Channel.UnbindVnicAsync(_this, iScsiHbaName, vnicDevice, force);
        }
        
        /// <summary>
        /// This explicit implementation forwards the migration-dependency request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryMigrationDependenciesResponse> Vim25Api.VimPortType.QueryMigrationDependenciesAsync(Vim25Api.QueryMigrationDependenciesRequest request) {
            return base.Channel.QueryMigrationDependenciesAsync(request);
        }
        
        /// <summary>
        /// The pnicDevice array is copied into the request as given, so several devices can be
        /// queried in one call.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryMigrationDependenciesResponse> QueryMigrationDependenciesAsync(Vim25Api.ManagedObjectReference _this, string[] pnicDevice) {
            Vim25Api.QueryMigrationDependenciesRequest inValue = new Vim25Api.QueryMigrationDependenciesRequest();
            inValue._this = _this;
            inValue.pnicDevice = pnicDevice;
            return ((Vim25Api.VimPortType)(this)).QueryMigrationDependenciesAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation forwards the module query request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryModulesResponse> Vim25Api.VimPortType.QueryModulesAsync(Vim25Api.QueryModulesRequest request) {
            return base.Channel.QueryModulesAsync(request);
        }
        
        /// <summary>
        /// The request holds only the target reference, and the module list is read from the
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryModulesResponse> QueryModulesAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryModulesRequest inValue = new Vim25Api.QueryModulesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryModulesAsync(inValue);
        }
        
        /// <summary>
        /// The update and query calls for a module option string both identify the module by the
        /// same name string.
        /// </summary>
        public System.Threading.Tasks.Task UpdateModuleOptionStringAsync(Vim25Api.ManagedObjectReference _this, string name, string options) {
            return base.Channel.UpdateModuleOptionStringAsync(_this, name, options);
        }
        
        public System.Threading.Tasks.Task<string> QueryConfiguredModuleOptionStringAsync(Vim25Api.ManagedObjectReference _this, string name) {
            return base.Channel.QueryConfiguredModuleOptionStringAsync(_this, name);
        }
        
        /// <summary>
        /// Create and update users take the same HostAccountSpec type. Which operation runs depends
        /// only on the method called.
        /// </summary>
        public System.Threading.Tasks.Task CreateUserAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec user) {
            return base.Channel.CreateUserAsync(_this, user);
        }
        
        public System.Threading.Tasks.Task UpdateUserAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec user) {
            return base.Channel.UpdateUserAsync(_this, user);
        }
        
        /// <summary>
        /// Groups are also described by a HostAccountSpec, while removal calls below name them by
        /// string.
        /// </summary>
        public System.Threading.Tasks.Task CreateGroupAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostAccountSpec group) {
            return base.Channel.CreateGroupAsync(_this, group);
        }
        
        public System.Threading.Tasks.Task RemoveUserAsync(Vim25Api.ManagedObjectReference _this, string userName) {
            return base.Channel.RemoveUserAsync(_this, userName);
        }
        
        public System.Threading.Tasks.Task RemoveGroupAsync(Vim25Api.ManagedObjectReference _this, string groupName) {
            return base.Channel.RemoveGroupAsync(_this, groupName);
        }
        
        /// <summary>
        /// Assignment and unassignment take the user first and the group second. Swapping them
        /// changes which name is sent in which position.
        /// </summary>
        public System.Threading.Tasks.Task AssignUserToGroupAsync(Vim25Api.ManagedObjectReference _this, string user, string group) {
            return base.Channel.AssignUserToGroupAsync(_this, user, group);
        }
        
        public System.Threading.Tasks.Task UnassignUserFromGroupAsync(Vim25Api.ManagedObjectReference _this, string user, string group) {
            return base.Channel.UnassignUserFromGroupAsync(_this, user, group);
        }
        
        /// <summary>
        /// The cfgBytes value is a long passed as is. No range or sign check happens here.
        /// </summary>
        public System.Threading.Tasks.Task ReconfigureServiceConsoleReservationAsync(Vim25Api.ManagedObjectReference _this, long cfgBytes) {
            return base.Channel.ReconfigureServiceConsoleReservationAsync(_this, cfgBytes);
        }
        
        /// <summary>
        /// The reservation spec object goes to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task ReconfigureVirtualMachineReservationAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineMemoryReservationSpec spec) {
            return base.Channel.ReconfigureVirtualMachineReservationAsync(_this, spec);
        }
        
        /// <summary>
        /// The changeMode string is passed alongside the config. The result object comes straight
        /// back from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostNetworkConfigResult> UpdateNetworkConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNetworkConfig config, string changeMode) {
            return base.Channel.UpdateNetworkConfigAsync(_this, config, changeMode);
        }
        
        /// <summary>
        /// The DNS and route config updates each send one config object. The two route methods take
        /// the same HostIpRouteConfig type.
        /// </summary>
        public System.Threading.Tasks.Task UpdateDnsConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostDnsConfig config) {
            return base.Channel.UpdateDnsConfigAsync(_this, config);
        }
        
        public System.Threading.Tasks.Task UpdateIpRouteConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteConfig config) {
            return base.Channel.UpdateIpRouteConfigAsync(_this, config);
        }
        
        public System.Threading.Tasks.Task UpdateConsoleIpRouteConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteConfig config) {
            return base.Channel.UpdateConsoleIpRouteConfigAsync(_this, config);
        }
        
        /// <summary>
        /// The route table config is a separate type from the single route config above.
        /// </summary>
        public System.Threading.Tasks.Task UpdateIpRouteTableConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpRouteTableConfig config) {
            return base.Channel.UpdateIpRouteTableConfigAsync(_this, config);
        }
        
        /// <summary>
        /// The add and update calls for a virtual switch take the switch name and a spec in the
        /// same order. Remove needs only the name.
        /// </summary>
        public System.Threading.Tasks.Task AddVirtualSwitchAsync(Vim25Api.ManagedObjectReference _this, string vswitchName, Vim25Api.HostVirtualSwitchSpec spec) {
            return base.Channel.AddVirtualSwitchAsync(_this, vswitchName, spec);
        }
        
        public System.Threading.Tasks.Task RemoveVirtualSwitchAsync(Vim25Api.ManagedObjectReference _this, string vswitchName) {
            return base.Channel.RemoveVirtualSwitchAsync(_this, vswitchName);
        }
        
        public System.Threading.Tasks.Task UpdateVirtualSwitchAsync(Vim25Api.ManagedObjectReference _this, string vswitchName, Vim25Api.HostVirtualSwitchSpec spec) {
            return base.Channel.UpdateVirtualSwitchAsync(_this, vswitchName, spec);
        }
        
        /// <summary>
        /// Adding a port group takes only the spec. Remove and update identify the group by pgName.
        /// </summary>
        public System.Threading.Tasks.Task AddPortGroupAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostPortGroupSpec portgrp) {
            return base.Channel.AddPortGroupAsync(_this, portgrp);
        }
        
        public System.Threading.Tasks.Task RemovePortGroupAsync(Vim25Api.ManagedObjectReference _this, string pgName) {
            return base.Channel.RemovePortGroupAsync(_this, pgName);
        }
        
        public System.Threading.Tasks.Task UpdatePortGroupAsync(Vim25Api.ManagedObjectReference _this, string pgName, Vim25Api.HostPortGroupSpec portgrp) {
            return base.Channel.UpdatePortGroupAsync(_this, pgName, portgrp);
        }
        
        /// <summary>
        /// The device string and link info object are forwarded in that order.
        /// </summary>
        public System.Threading.Tasks.Task UpdatePhysicalNicLinkSpeedAsync(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.PhysicalNicLinkInfo linkSpeed) {
            return base.Channel.UpdatePhysicalNicLinkSpeedAsync(_this, device, linkSpeed);
        }
        
        /// <summary>
        /// This explicit implementation forwards the network-hint request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryNetworkHintResponse> Vim25Api.VimPortType.QueryNetworkHintAsync(Vim25Api.QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHintAsync(request);
        }
        
        /// <summary>
        /// The device array is stored in the request as given, so several devices can be queried
        /// together.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryNetworkHintResponse> QueryNetworkHintAsync(Vim25Api.ManagedObjectReference _this, string[] device) {
            Vim25Api.QueryNetworkHintRequest inValue = new Vim25Api.QueryNetworkHintRequest();
            inValue._this = _this;
            inValue.device = device;
            return ((Vim25Api.VimPortType)(this)).QueryNetworkHintAsync(inValue);
        }
        
        /// <summary>
        /// The result string is returned as the channel gives it. Later remove and update calls
        /// take a device string.
        /// </summary>
        public System.Threading.Tasks.Task<string> AddVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string portgroup, Vim25Api.HostVirtualNicSpec nic) {
            return base.Channel.AddVirtualNicAsync(_this, portgroup, nic);
        }
        
        public System.Threading.Tasks.Task RemoveVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string device) {
            return base.Channel.RemoveVirtualNicAsync(_this, device);
        }
        
        public System.Threading.Tasks.Task UpdateVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.HostVirtualNicSpec nic) {
            return base.Channel.UpdateVirtualNicAsync(_this, device, nic);
        }
        
        /// <summary>
        /// The service console nic calls mirror the virtual nic calls above, with the same
        /// parameter shapes and separate channel methods.
        /// </summary>
        public System.Threading.Tasks.Task<string> AddServiceConsoleVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string portgroup, Vim25Api.HostVirtualNicSpec nic) {
            return base.Channel.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic);
        }
        
        public System.Threading.Tasks.Task RemoveServiceConsoleVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string device) {
            return base.Channel.RemoveServiceConsoleVirtualNicAsync(_this, device);
        }
        
        public System.Threading.Tasks.Task UpdateServiceConsoleVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string device, Vim25Api.HostVirtualNicSpec nic) {
            return base.Channel.UpdateServiceConsoleVirtualNicAsync(_this, device, nic);
        }
        
        /// <summary>
        /// Restart takes only the device string and returns a completion-only task.
        /// </summary>
        public System.Threading.Tasks.Task RestartServiceConsoleVirtualNicAsync(Vim25Api.ManagedObjectReference _this, string device) {
            return base.Channel.RestartServiceConsoleVirtualNicAsync(_this, device);
        }
        
        /// <summary>
        /// This forwards the refresh with only the target reference.
        /// </summary>
        public System.Threading.Tasks.Task RefreshNetworkSystemAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshNetworkSystemAsync(_this);
        }
        
        /// <summary>
        /// The create spec is forwarded unchanged. The call returns a reference rather than a
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateNvdimmNamespace_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.NvdimmNamespaceCreateSpec createSpec) {
            return base.Channel.CreateNvdimmNamespace_TaskAsync(_this, createSpec);
        }
    }
}

#pragma warning restore 1591
