namespace Vim25Api
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType
    {
        
        /// <summary>
        /// Operations whose contract takes plain parameters go straight to the channel. The Task is
        /// returned without being awaited, so a service fault or communication error appears when
        /// the caller awaits it, not inside this method.
        /// </summary>
        public System.Threading.Tasks.Task DiscoverFcoeHbasAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.FcoeConfigFcoeSpecification fcoeSpec)
        {
            // Every call on this client shares this channel. Once the channel faults, later calls
            // through it fail too, and a new client has to be created to continue.
            return base.Channel.DiscoverFcoeHbasAsync(_this, fcoeSpec);
        }
        
        /// <summary>
        /// hbaName and remove pass through unchanged. No argument anywhere in this class is
        /// validated, so null strings, null arrays and empty arrays all reach the channel as given.
        /// </summary>
        public System.Threading.Tasks.Task MarkForRemovalAsync(Vim25Api.ManagedObjectReference _this, string hbaName, bool remove)
        {
            return base.Channel.MarkForRemovalAsync(_this, hbaName, remove);
        }
        
        /// <summary>
        /// This is the only VFFS call here that returns data. The created volume is the result of
        /// the Task itself, with no response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostVffsVolume> FormatVffsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVffsSpec createSpec)
        {
            return base.Channel.FormatVffsAsync(_this, createSpec);
        }
        
        public System.Threading.Tasks.Task ExtendVffsAsync(Vim25Api.ManagedObjectReference _this, string vffsPath, string devicePath, Vim25Api.HostDiskPartitionSpec spec)
        {
            return base.Channel.ExtendVffsAsync(_this, vffsPath, devicePath, spec);
        }
        
        public System.Threading.Tasks.Task DestroyVffsAsync(Vim25Api.ManagedObjectReference _this, string vffsPath)
        {
            return base.Channel.DestroyVffsAsync(_this, vffsPath);
        }
        
        public System.Threading.Tasks.Task MountVffsVolumeAsync(Vim25Api.ManagedObjectReference _this, string vffsUuid)
        {
            return base.Channel.MountVffsVolumeAsync(_this, vffsUuid);
        }
        
        public System.Threading.Tasks.Task UnmountVffsVolumeAsync(Vim25Api.ManagedObjectReference _this, string vffsUuid)
        {
            return base.Channel.UnmountVffsVolumeAsync(_this, vffsUuid);
        }
        
        public System.Threading.Tasks.Task DeleteVffsVolumeStateAsync(Vim25Api.ManagedObjectReference _this, string vffsUuid)
        {
            return base.Channel.DeleteVffsVolumeStateAsync(_this, vffsUuid);
        }
        
        public System.Threading.Tasks.Task RescanVffsAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.RescanVffsAsync(_this);
        }
        
        /// <summary>
        /// Explicit implementation that takes the wrapped request message.
        /// EditorBrowsable(Advanced) hides it from IntelliSense, and it can be reached only through
        /// a VimPortType reference. That keeps the flat-parameter overload below as the visible
        /// entry point. Its signature must match VimPortType exactly, or the class stops
        /// implementing the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAvailableSsdsResponse> Vim25Api.VimPortType.QueryAvailableSsdsAsync(Vim25Api.QueryAvailableSsdsRequest request)
        {
            return base.Channel.QueryAvailableSsdsAsync(request);
        }
        
        /// <summary>
        /// Flat-parameter overload. It packs the arguments into a QueryAvailableSsdsRequest and
        /// sends that. The Task yields the QueryAvailableSsdsResponse wrapper, so callers take the
        /// result out of that object rather than receiving it directly.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(Vim25Api.ManagedObjectReference _this, string vffsPath)
        {
            Vim25Api.QueryAvailableSsdsRequest inValue = new Vim25Api.QueryAvailableSsdsRequest();
            inValue._this = _this;
            inValue.vffsPath = vffsPath;
            // The cast is required. The request-taking member is an explicit interface
            // implementation, so it cannot be called on this without it. Routing through it also
            // gives both overloads one path to the channel.
            return ((Vim25Api.VimPortType)(this)).QueryAvailableSsdsAsync(inValue);
        }
        
        /// <summary>
        /// user and password go onto the call unchanged. Nothing here masks or clears the password,
        /// so whatever protection it gets depends on the binding this client uses.
        /// </summary>
        public System.Threading.Tasks.Task SetNFSUserAsync(Vim25Api.ManagedObjectReference _this, string user, string password)
        {
            return base.Channel.SetNFSUserAsync(_this, user, password);
        }
        
        public System.Threading.Tasks.Task ChangeNFSUserPasswordAsync(Vim25Api.ManagedObjectReference _this, string password)
        {
            return base.Channel.ChangeNFSUserPasswordAsync(_this, password);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.HostNasVolumeUserInfo> QueryNFSUserAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.QueryNFSUserAsync(_this);
        }
        
        public System.Threading.Tasks.Task ClearNFSUserAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.ClearNFSUserAsync(_this);
        }
        
        /// <summary>
        /// This is the request-message form, hidden the same way as QueryAvailableSsdsAsync's. Keep
        /// it in step with the VimPortType declaration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.TurnDiskLocatorLedOn_TaskResponse> Vim25Api.VimPortType.TurnDiskLocatorLedOn_TaskAsync(Vim25Api.TurnDiskLocatorLedOn_TaskRequest request)
        {
            return base.Channel.TurnDiskLocatorLedOn_TaskAsync(request);
        }
        
        /// <summary>
        /// scsiDiskUuids travels as one array, so all listed disks go in a single request. An empty
        /// or null array still produces a call.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.TurnDiskLocatorLedOn_TaskResponse> TurnDiskLocatorLedOn_TaskAsync(Vim25Api.ManagedObjectReference _this, string[] scsiDiskUuids)
        {
            Vim25Api.TurnDiskLocatorLedOn_TaskRequest inValue = new Vim25Api.TurnDiskLocatorLedOn_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            // The same explicit-interface route as the other wrapped operations. Editing this
            // overload does not change what the request-taking member sends.
            return ((Vim25Api.VimPortType)(this)).TurnDiskLocatorLedOn_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.TurnDiskLocatorLedOff_TaskResponse> Vim25Api.VimPortType.TurnDiskLocatorLedOff_TaskAsync(Vim25Api.TurnDiskLocatorLedOff_TaskRequest request)
        {
            return base.Channel.TurnDiskLocatorLedOff_TaskAsync(request);
        }
        
        /// <summary>
        /// This mirrors TurnDiskLocatorLedOn_TaskAsync with the same argument shape. Any change to
        /// one usually belongs in the other.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.TurnDiskLocatorLedOff_TaskResponse> TurnDiskLocatorLedOff_TaskAsync(Vim25Api.ManagedObjectReference _this, string[] scsiDiskUuids)
        {
            Vim25Api.TurnDiskLocatorLedOff_TaskRequest inValue = new Vim25Api.TurnDiskLocatorLedOff_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            return ((Vim25Api.VimPortType)(this)).TurnDiskLocatorLedOff_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The four Mark*_Task methods return a ManagedObjectReference. Completion of this Task
        /// only means the reply arrived. The outcome of the server-side task has to be followed
        /// through that reference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> MarkAsSsd_TaskAsync(Vim25Api.ManagedObjectReference _this, string scsiDiskUuid)
        {
            return base.Channel.MarkAsSsd_TaskAsync(_this, scsiDiskUuid);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> MarkAsNonSsd_TaskAsync(Vim25Api.ManagedObjectReference _this, string scsiDiskUuid)
        {
            return base.Channel.MarkAsNonSsd_TaskAsync(_this, scsiDiskUuid);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> MarkAsLocal_TaskAsync(Vim25Api.ManagedObjectReference _this, string scsiDiskUuid)
        {
            return base.Channel.MarkAsLocal_TaskAsync(_this, scsiDiskUuid);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> MarkAsNonLocal_TaskAsync(Vim25Api.ManagedObjectReference _this, string scsiDiskUuid)
        {
            return base.Channel.MarkAsNonLocal_TaskAsync(_this, scsiDiskUuid);
        }
        
        /// <summary>
        /// unmapPriority is a free string passed through as is. No allowed values are checked on
        /// this side.
        /// </summary>
        public System.Threading.Tasks.Task UpdateVmfsUnmapPriorityAsync(Vim25Api.ManagedObjectReference _this, string vmfsUuid, string unmapPriority)
        {
            return base.Channel.UpdateVmfsUnmapPriorityAsync(_this, vmfsUuid, unmapPriority);
        }
        
        public System.Threading.Tasks.Task UpdateVmfsUnmapBandwidthAsync(Vim25Api.ManagedObjectReference _this, string vmfsUuid, Vim25Api.VmfsUnmapBandwidthSpec unmapBandwidthSpec)
        {
            return base.Channel.UpdateVmfsUnmapBandwidthAsync(_this, vmfsUuid, unmapBandwidthSpec);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVmfsConfigOptionResponse> Vim25Api.VimPortType.QueryVmfsConfigOptionAsync(Vim25Api.QueryVmfsConfigOptionRequest request)
        {
            return base.Channel.QueryVmfsConfigOptionAsync(request);
        }
        
        /// <summary>
        /// The request carries only _this. The wrapper still exists, so the reply comes back as
        /// QueryVmfsConfigOptionResponse and has to be unpacked by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(Vim25Api.ManagedObjectReference _this)
        {
            Vim25Api.QueryVmfsConfigOptionRequest inValue = new Vim25Api.QueryVmfsConfigOptionRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryVmfsConfigOptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ConfigureVFlashResourceEx_TaskResponse> Vim25Api.VimPortType.ConfigureVFlashResourceEx_TaskAsync(Vim25Api.ConfigureVFlashResourceEx_TaskRequest request)
        {
            return base.Channel.ConfigureVFlashResourceEx_TaskAsync(request);
        }
        
        /// <summary>
        /// devicePath is an array, and all of its entries go in this one request.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ConfigureVFlashResourceEx_TaskResponse> ConfigureVFlashResourceEx_TaskAsync(Vim25Api.ManagedObjectReference _this, string[] devicePath)
        {
            Vim25Api.ConfigureVFlashResourceEx_TaskRequest inValue = new Vim25Api.ConfigureVFlashResourceEx_TaskRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            return ((Vim25Api.VimPortType)(this)).ConfigureVFlashResourceEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// spec is forwarded unchanged. The VFlash resource and cache calls below follow the same
        /// direct-channel pattern.
        /// </summary>
        public System.Threading.Tasks.Task HostConfigureVFlashResourceAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVFlashManagerVFlashResourceConfigSpec spec)
        {
            return base.Channel.HostConfigureVFlashResourceAsync(_this, spec);
        }
        
        public System.Threading.Tasks.Task HostRemoveVFlashResourceAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.HostRemoveVFlashResourceAsync(_this);
        }
        
        public System.Threading.Tasks.Task HostConfigVFlashCacheAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVFlashManagerVFlashCacheConfigSpec spec)
        {
            return base.Channel.HostConfigVFlashCacheAsync(_this, spec);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.VirtualDiskVFlashCacheConfigInfo> HostGetVFlashModuleDefaultConfigAsync(Vim25Api.ManagedObjectReference _this, string vFlashModule)
        {
            return base.Channel.HostGetVFlashModuleDefaultConfigAsync(_this, vFlashModule);
        }
        
        public System.Threading.Tasks.Task UpdateIpConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpConfig ipConfig)
        {
            return base.Channel.UpdateIpConfigAsync(_this, ipConfig);
        }
        
        public System.Threading.Tasks.Task SelectVnicAsync(Vim25Api.ManagedObjectReference _this, string device)
        {
            return base.Channel.SelectVnicAsync(_this, device);
        }
        
        public System.Threading.Tasks.Task DeselectVnicAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.DeselectVnicAsync(_this);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.VirtualNicManagerNetConfig> QueryNetConfigAsync(Vim25Api.ManagedObjectReference _this, string nicType)
        {
            return base.Channel.QueryNetConfigAsync(_this, nicType);
        }
        
        /// <summary>
        /// Unlike SelectVnicAsync, this takes nicType as well as device. Both strings are sent
        /// unchanged, as they are in DeselectVnicForNicTypeAsync.
        /// </summary>
        public System.Threading.Tasks.Task SelectVnicForNicTypeAsync(Vim25Api.ManagedObjectReference _this, string nicType, string device)
        {
            return base.Channel.SelectVnicForNicTypeAsync(_this, nicType, device);
        }
        
        public System.Threading.Tasks.Task DeselectVnicForNicTypeAsync(Vim25Api.ManagedObjectReference _this, string nicType, string device)
        {
            return base.Channel.DeselectVnicForNicTypeAsync(_this, nicType, device);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryCmmdsResponse> Vim25Api.VimPortType.QueryCmmdsAsync(Vim25Api.QueryCmmdsRequest request)
        {
            return base.Channel.QueryCmmdsAsync(request);
        }
        
        /// <summary>
        /// All queries go to the service in a single request, in the order of the array.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryCmmdsResponse> QueryCmmdsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVsanInternalSystemCmmdsQuery[] queries)
        {
            Vim25Api.QueryCmmdsRequest inValue = new Vim25Api.QueryCmmdsRequest();
            inValue._this = _this;
            inValue.queries = queries;
            return ((Vim25Api.VimPortType)(this)).QueryCmmdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryPhysicalVsanDisksResponse> Vim25Api.VimPortType.QueryPhysicalVsanDisksAsync(Vim25Api.QueryPhysicalVsanDisksRequest request)
        {
            return base.Channel.QueryPhysicalVsanDisksAsync(request);
        }
        
        /// <summary>
        /// props is forwarded as given. A null array is not replaced with an empty one here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryPhysicalVsanDisksResponse> QueryPhysicalVsanDisksAsync(Vim25Api.ManagedObjectReference _this, string[] props)
        {
            Vim25Api.QueryPhysicalVsanDisksRequest inValue = new Vim25Api.QueryPhysicalVsanDisksRequest();
            inValue._this = _this;
            inValue.props = props;
            return ((Vim25Api.VimPortType)(this)).QueryPhysicalVsanDisksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVsanObjectsResponse> Vim25Api.VimPortType.QueryVsanObjectsAsync(Vim25Api.QueryVsanObjectsRequest request)
        {
            return base.Channel.QueryVsanObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QueryVsanObjectsResponse> QueryVsanObjectsAsync(Vim25Api.ManagedObjectReference _this, string[] uuids)
        {
            Vim25Api.QueryVsanObjectsRequest inValue = new Vim25Api.QueryVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).QueryVsanObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryObjectsOnPhysicalVsanDiskResponse> Vim25Api.VimPortType.QueryObjectsOnPhysicalVsanDiskAsync(Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest request)
        {
            return base.Channel.QueryObjectsOnPhysicalVsanDiskAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QueryObjectsOnPhysicalVsanDiskResponse> QueryObjectsOnPhysicalVsanDiskAsync(Vim25Api.ManagedObjectReference _this, string[] disks)
        {
            Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest inValue = new Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest();
            inValue._this = _this;
            inValue.disks = disks;
            return ((Vim25Api.VimPortType)(this)).QueryObjectsOnPhysicalVsanDiskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.AbdicateDomOwnershipResponse> Vim25Api.VimPortType.AbdicateDomOwnershipAsync(Vim25Api.AbdicateDomOwnershipRequest request)
        {
            return base.Channel.AbdicateDomOwnershipAsync(request);
        }
        
        /// <summary>
        /// uuids is passed on as given. The Task's result is the response wrapper, not a bare
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(Vim25Api.ManagedObjectReference _this, string[] uuids)
        {
            Vim25Api.AbdicateDomOwnershipRequest inValue = new Vim25Api.AbdicateDomOwnershipRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).AbdicateDomOwnershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVsanStatisticsResponse> Vim25Api.VimPortType.QueryVsanStatisticsAsync(Vim25Api.QueryVsanStatisticsRequest request)
        {
            return base.Channel.QueryVsanStatisticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QueryVsanStatisticsResponse> QueryVsanStatisticsAsync(Vim25Api.ManagedObjectReference _this, string[] labels)
        {
            Vim25Api.QueryVsanStatisticsRequest inValue = new Vim25Api.QueryVsanStatisticsRequest();
            inValue._this = _this;
            inValue.labels = labels;
            return ((Vim25Api.VimPortType)(this)).QueryVsanStatisticsAsync(inValue);
        }
        
        /// <summary>
        /// This vSAN call is not wrapped: uuid and policy are plain strings sent straight to the
        /// channel.
        /// </summary>
        public System.Threading.Tasks.Task ReconfigureDomObjectAsync(Vim25Api.ManagedObjectReference _this, string uuid, string policy)
        {
            return base.Channel.ReconfigureDomObjectAsync(_this, uuid, policy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QuerySyncingVsanObjectsResponse> Vim25Api.VimPortType.QuerySyncingVsanObjectsAsync(Vim25Api.QuerySyncingVsanObjectsRequest request)
        {
            return base.Channel.QuerySyncingVsanObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QuerySyncingVsanObjectsResponse> QuerySyncingVsanObjectsAsync(Vim25Api.ManagedObjectReference _this, string[] uuids)
        {
            Vim25Api.QuerySyncingVsanObjectsRequest inValue = new Vim25Api.QuerySyncingVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).QuerySyncingVsanObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RunVsanPhysicalDiskDiagnosticsResponse> Vim25Api.VimPortType.RunVsanPhysicalDiskDiagnosticsAsync(Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest request)
        {
            return base.Channel.RunVsanPhysicalDiskDiagnosticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(Vim25Api.ManagedObjectReference _this, string[] disks)
        {
            Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest inValue = new Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest();
            inValue._this = _this;
            inValue.disks = disks;
            return ((Vim25Api.VimPortType)(this)).RunVsanPhysicalDiskDiagnosticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.GetVsanObjExtAttrsResponse> Vim25Api.VimPortType.GetVsanObjExtAttrsAsync(Vim25Api.GetVsanObjExtAttrsRequest request)
        {
            return base.Channel.GetVsanObjExtAttrsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.GetVsanObjExtAttrsResponse> GetVsanObjExtAttrsAsync(Vim25Api.ManagedObjectReference _this, string[] uuids)
        {
            Vim25Api.GetVsanObjExtAttrsRequest inValue = new Vim25Api.GetVsanObjExtAttrsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).GetVsanObjExtAttrsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReconfigurationSatisfiableResponse> Vim25Api.VimPortType.ReconfigurationSatisfiableAsync(Vim25Api.ReconfigurationSatisfiableRequest request)
        {
            return base.Channel.ReconfigurationSatisfiableAsync(request);
        }
        
        /// <summary>
        /// pcbs and ignoreSatisfiability both go into the request. The flag has no default in this
        /// overload, so every caller states it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability)
        {
            Vim25Api.ReconfigurationSatisfiableRequest inValue = new Vim25Api.ReconfigurationSatisfiableRequest();
            inValue._this = _this;
            inValue.pcbs = pcbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            return ((Vim25Api.VimPortType)(this)).ReconfigurationSatisfiableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CanProvisionObjectsResponse> Vim25Api.VimPortType.CanProvisionObjectsAsync(Vim25Api.CanProvisionObjectsRequest request)
        {
            return base.Channel.CanProvisionObjectsAsync(request);
        }
        
        /// <summary>
        /// This has the same shape as ReconfigurationSatisfiableAsync, but it takes new-policy
        /// batches instead of change batches.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CanProvisionObjectsResponse> CanProvisionObjectsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability)
        {
            Vim25Api.CanProvisionObjectsRequest inValue = new Vim25Api.CanProvisionObjectsRequest();
            inValue._this = _this;
            inValue.npbs = npbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            return ((Vim25Api.VimPortType)(this)).CanProvisionObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.DeleteVsanObjectsResponse> Vim25Api.VimPortType.DeleteVsanObjectsAsync(Vim25Api.DeleteVsanObjectsRequest request)
        {
            return base.Channel.DeleteVsanObjectsAsync(request);
        }
        
        /// <summary>
        /// force has no default, so each caller chooses it explicitly. uuids is not checked for
        /// duplicates or emptiness before sending.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(Vim25Api.ManagedObjectReference _this, string[] uuids, bool force)
        {
            Vim25Api.DeleteVsanObjectsRequest inValue = new Vim25Api.DeleteVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.force = force;
            return ((Vim25Api.VimPortType)(this)).DeleteVsanObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpgradeVsanObjectsResponse> Vim25Api.VimPortType.UpgradeVsanObjectsAsync(Vim25Api.UpgradeVsanObjectsRequest request)
        {
            return base.Channel.UpgradeVsanObjectsAsync(request);
        }
        
        /// <summary>
        /// newVersion is passed as given, with no range check. A zero or negative value reaches the
        /// service unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(Vim25Api.ManagedObjectReference _this, string[] uuids, int newVersion)
        {
            Vim25Api.UpgradeVsanObjectsRequest inValue = new Vim25Api.UpgradeVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.newVersion = newVersion;
            return ((Vim25Api.VimPortType)(this)).UpgradeVsanObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVsanObjectUuidsByFilterResponse> Vim25Api.VimPortType.QueryVsanObjectUuidsByFilterAsync(Vim25Api.QueryVsanObjectUuidsByFilterRequest request)
        {
            return base.Channel.QueryVsanObjectUuidsByFilterAsync(request);
        }
        
        /// <summary>
        /// limit and version are plain ints with no defaults or bounds. Zero, negative and very
        /// large values are all forwarded as they are.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(Vim25Api.ManagedObjectReference _this, string[] uuids, int limit, int version)
        {
            Vim25Api.QueryVsanObjectUuidsByFilterRequest inValue = new Vim25Api.QueryVsanObjectUuidsByFilterRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.limit = limit;
            inValue.version = version;
            return ((Vim25Api.VimPortType)(this)).QueryVsanObjectUuidsByFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryDisksForVsanResponse> Vim25Api.VimPortType.QueryDisksForVsanAsync(Vim25Api.QueryDisksForVsanRequest request)
        {
            return base.Channel.QueryDisksForVsanAsync(request);
        }
        
        /// <summary>
        /// canonicalName is an array of names, one request for all of them.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryDisksForVsanResponse> QueryDisksForVsanAsync(Vim25Api.ManagedObjectReference _this, string[] canonicalName)
        {
            Vim25Api.QueryDisksForVsanRequest inValue = new Vim25Api.QueryDisksForVsanRequest();
            inValue._this = _this;
            inValue.canonicalName = canonicalName;
            return ((Vim25Api.VimPortType)(this)).QueryDisksForVsanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.AddDisks_TaskResponse> Vim25Api.VimPortType.AddDisks_TaskAsync(Vim25Api.AddDisks_TaskRequest request)
        {
            return base.Channel.AddDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// disk holds HostScsiDisk objects, not the uuid or name strings that the other disk calls
        /// in this file take.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.AddDisks_TaskResponse> AddDisks_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDisk[] disk)
        {
            Vim25Api.AddDisks_TaskRequest inValue = new Vim25Api.AddDisks_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            return ((Vim25Api.VimPortType)(this)).AddDisks_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.InitializeDisks_TaskResponse> Vim25Api.VimPortType.InitializeDisks_TaskAsync(Vim25Api.InitializeDisks_TaskRequest request)
        {
            return base.Channel.InitializeDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// mapping is forwarded whole. Each VsanHostDiskMapping travels in the same request.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.InitializeDisks_TaskResponse> InitializeDisks_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping)
        {
            Vim25Api.InitializeDisks_TaskRequest inValue = new Vim25Api.InitializeDisks_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            return ((Vim25Api.VimPortType)(this)).InitializeDisks_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RemoveDisk_TaskResponse> Vim25Api.VimPortType.RemoveDisk_TaskAsync(Vim25Api.RemoveDisk_TaskRequest request)
        {
            return base.Channel.RemoveDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// maintenanceSpec and timeout are forwarded as given. No unit or limit is applied to
        /// timeout here, and a null maintenanceSpec is passed on as null.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RemoveDisk_TaskResponse> RemoveDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDisk[] disk, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout)
        {
            Vim25Api.RemoveDisk_TaskRequest inValue = new Vim25Api.RemoveDisk_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            return ((Vim25Api.VimPortType)(this)).RemoveDisk_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RemoveDiskMapping_TaskResponse> Vim25Api.VimPortType.RemoveDiskMapping_TaskAsync(Vim25Api.RemoveDiskMapping_TaskRequest request)
        {
            return base.Channel.RemoveDiskMapping_TaskAsync(request);
        }
        
        /// <summary>
        /// This has the same shape as RemoveDisk_TaskAsync, but it takes disk mappings instead of
        /// single disks.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RemoveDiskMapping_TaskResponse> RemoveDiskMapping_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout)
        {
            Vim25Api.RemoveDiskMapping_TaskRequest inValue = new Vim25Api.RemoveDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            return ((Vim25Api.VimPortType)(this)).RemoveDiskMapping_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UnmountDiskMapping_TaskResponse> Vim25Api.VimPortType.UnmountDiskMapping_TaskAsync(Vim25Api.UnmountDiskMapping_TaskRequest request)
        {
            return base.Channel.UnmountDiskMapping_TaskAsync(request);
        }
        
        /// <summary>
        /// Unlike RemoveDiskMapping_TaskAsync, this takes no maintenanceSpec or timeout.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UnmountDiskMapping_TaskResponse> UnmountDiskMapping_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping)
        {
            Vim25Api.UnmountDiskMapping_TaskRequest inValue = new Vim25Api.UnmountDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            return ((Vim25Api.VimPortType)(this)).UnmountDiskMapping_TaskAsync(inValue);
        }
        
        /// <summary>
        /// This is a direct channel call that returns a ManagedObjectReference. The wrapped _Task
        /// methods above instead return a response wrapper that holds their result.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> UpdateVsan_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostConfigInfo config)
        {
            return base.Channel.UpdateVsan_TaskAsync(_this, config);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.VsanHostClusterStatus> QueryHostStatusAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.QueryHostStatusAsync(_this);
        }
        
        /// <summary>
        /// timeout is an int passed straight through, with no conversion or bound applied here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> EvacuateVsanNode_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout)
        {
            return base.Channel.EvacuateVsanNode_TaskAsync(_this, maintenanceSpec, timeout);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RecommissionVsanNode_TaskAsync(Vim25Api.ManagedObjectReference _this)
        {
            return base.Channel.RecommissionVsanNode_TaskAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryOptionsResponse> Vim25Api.VimPortType.QueryOptionsAsync(Vim25Api.QueryOptionsRequest request)
        {
            return base.Channel.QueryOptionsAsync(request);
        }
        
        /// <summary>
        /// name is a single string. A null name is forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryOptionsResponse> QueryOptionsAsync(Vim25Api.ManagedObjectReference _this, string name)
        {
            Vim25Api.QueryOptionsRequest inValue = new Vim25Api.QueryOptionsRequest();
            inValue._this = _this;
            inValue.name = name;
            return ((Vim25Api.VimPortType)(this)).QueryOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateOptionsResponse> Vim25Api.VimPortType.UpdateOptionsAsync(Vim25Api.UpdateOptionsRequest request)
        {
            return base.Channel.UpdateOptionsAsync(request);
        }
        
        /// <summary>
        /// changedValue is sent as one array. Its entries are not merged or deduplicated on this
        /// side.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateOptionsResponse> UpdateOptionsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.OptionValue[] changedValue)
        {
            Vim25Api.UpdateOptionsRequest inValue = new Vim25Api.UpdateOptionsRequest();
            inValue._this = _this;
            inValue.changedValue = changedValue;
            return ((Vim25Api.VimPortType)(this)).UpdateOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckCompliance_TaskResponse> Vim25Api.VimPortType.CheckCompliance_TaskAsync(Vim25Api.CheckCompliance_TaskRequest request)
        {
            return base.Channel.CheckCompliance_TaskAsync(request);
        }
        
        /// <summary>
        /// profile and entity are independent arrays. Either may be null or empty and is passed on
        /// as such, so any meaning of that case is left to the service.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckCompliance_TaskResponse> CheckCompliance_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] profile, Vim25Api.ManagedObjectReference[] entity)
        {
            Vim25Api.CheckCompliance_TaskRequest inValue = new Vim25Api.CheckCompliance_TaskRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((Vim25Api.VimPortType)(this)).CheckCompliance_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryComplianceStatusResponse> Vim25Api.VimPortType.QueryComplianceStatusAsync(Vim25Api.QueryComplianceStatusRequest request)
        {
            return base.Channel.QueryComplianceStatusAsync(request);
        }
        
        /// <summary>
        /// This has the same argument shape as CheckCompliance_TaskAsync. Keep the two in step if
        /// either changes.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryComplianceStatusResponse> QueryComplianceStatusAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] profile, Vim25Api.ManagedObjectReference[] entity)
        {
            Vim25Api.QueryComplianceStatusRequest inValue = new Vim25Api.QueryComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((Vim25Api.VimPortType)(this)).QueryComplianceStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ClearComplianceStatusResponse> Vim25Api.VimPortType.ClearComplianceStatusAsync(Vim25Api.ClearComplianceStatusRequest request)
        {
            return base.Channel.ClearComplianceStatusAsync(request);
        }
        
        /// <summary>
        /// This has the same argument shape as CheckCompliance_TaskAsync and
        /// QueryComplianceStatusAsync.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ClearComplianceStatusResponse> ClearComplianceStatusAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] profile, Vim25Api.ManagedObjectReference[] entity)
        {
            Vim25Api.ClearComplianceStatusRequest inValue = new Vim25Api.ClearComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((Vim25Api.VimPortType)(this)).ClearComplianceStatusAsync(inValue);
        }
    }
}
