namespace Vim25Api
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {
        /// <summary>
        /// The Task yields the reference the server returns. It completes when that reply arrives,
        /// not when any work the reference stands for has finished.
        /// </summary>
        public Task<ManagedObjectReference> CreateNvdimmPMemNamespace_TaskAsync(ManagedObjectReference _this, NvdimmPMemNamespaceCreateSpec createSpec)
        {
            return base.Channel.CreateNvdimmPMemNamespace_TaskAsync(_this, createSpec);
        }
        
        public Task<ManagedObjectReference> DeleteNvdimmNamespace_TaskAsync(ManagedObjectReference _this, NvdimmNamespaceDeleteSpec deleteSpec)
        {
            return base.Channel.DeleteNvdimmNamespace_TaskAsync(_this, deleteSpec);
        }
        
        public Task<ManagedObjectReference> DeleteNvdimmBlockNamespaces_TaskAsync(ManagedObjectReference _this)
        {
            return base.Channel.DeleteNvdimmBlockNamespaces_TaskAsync(_this);
        }
        
        /// <summary>
        /// This explicit implementation takes the wrapped request message and is hidden from
        /// IntelliSense. It is reachable only through a VimPortType reference, which is how the
        /// public overload below reaches it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<CheckHostPatch_TaskResponse> VimPortType.CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request)
        {
            return base.Channel.CheckHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// Packs the arguments into a request message and sends it through the explicit member
        /// above. The reply comes back inside the response wrapper, not as a bare value.
        /// </summary>
        public Task<CheckHostPatch_TaskResponse> CheckHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec)
        {
            // Fields are assigned one to one with no null or empty checks, so a null argument is
            // passed on as given.
            CheckHostPatch_TaskRequest inValue = new CheckHostPatch_TaskRequest();
            inValue._this = _this;
            // The request keeps references to the caller's arrays, not copies, so those arrays
            // should stay unchanged until the returned Task completes.
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            // The cast is required because the one-argument overload exists only as an explicit
            // interface member. Calling it on this without the cast would not compile, and routing
            // here keeps every wrapped call going through the same channel forwarder.
            return ((VimPortType)(this)).CheckHostPatch_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ScanHostPatch_TaskResponse> VimPortType.ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request)
        {
            return base.Channel.ScanHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// updateID is an array here, while InstallHostPatch_TaskAsync takes a single string, so
        /// the two are not interchangeable.
        /// </summary>
        public Task<ScanHostPatch_TaskResponse> ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID)
        {
            ScanHostPatch_TaskRequest inValue = new ScanHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.repository = repository;
            inValue.updateID = updateID;
            return ((VimPortType)(this)).ScanHostPatch_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ScanHostPatchV2_TaskResponse> VimPortType.ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request)
        {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }
        
        /// <summary>
        /// This has the same parameter list as CheckHostPatch_TaskAsync but a separate request
        /// type. Each builder must use its own request class and its own explicit member.
        /// </summary>
        public Task<ScanHostPatchV2_TaskResponse> ScanHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec)
        {
            ScanHostPatchV2_TaskRequest inValue = new ScanHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).ScanHostPatchV2_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<StageHostPatch_TaskResponse> VimPortType.StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request)
        {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// vibUrls comes after bundleUrls. All three URL lists are string arrays, so swapping two
        /// of them still compiles and goes unnoticed.
        /// </summary>
        public Task<StageHostPatch_TaskResponse> StageHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec)
        {
            StageHostPatch_TaskRequest inValue = new StageHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).StageHostPatch_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Unlike its V2 sibling, this goes straight to the channel with no request wrapper.
        /// updateID is a single string here, and force is passed as given.
        /// </summary>
        public Task<ManagedObjectReference> InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force)
        {
            return base.Channel.InstallHostPatch_TaskAsync(_this, repository, updateID, force);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<InstallHostPatchV2_TaskResponse> VimPortType.InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request)
        {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }
        
        /// <summary>
        /// The parameters match StageHostPatch_TaskAsync, but the request is an
        /// InstallHostPatchV2_TaskRequest, so the two must not be mixed up.
        /// </summary>
        public Task<InstallHostPatchV2_TaskResponse> InstallHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec)
        {
            InstallHostPatchV2_TaskRequest inValue = new InstallHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).InstallHostPatchV2_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UninstallHostPatch_TaskResponse> VimPortType.UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request)
        {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// bulletinIds is not checked for null or empty here. The server decides what an empty list
        /// means.
        /// </summary>
        public Task<UninstallHostPatch_TaskResponse> UninstallHostPatch_TaskAsync(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec)
        {
            UninstallHostPatch_TaskRequest inValue = new UninstallHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.bulletinIds = bulletinIds;
            inValue.spec = spec;
            return ((VimPortType)(this)).UninstallHostPatch_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Among the patch calls, this one returns the bare reference rather than a response
        /// wrapper.
        /// </summary>
        public Task<ManagedObjectReference> QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec)
        {
            return base.Channel.QueryHostPatch_TaskAsync(_this, spec);
        }
        
        /// <summary>
        /// The Task completes with no value, and a server fault surfaces as an exception when it is
        /// awaited. No argument is checked before sending.
        /// </summary>
        public Task RefreshAsync(ManagedObjectReference _this)
        {
            return base.Channel.RefreshAsync(_this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UpdatePassthruConfigResponse> VimPortType.UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request)
        {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }
        
        /// <summary>
        /// The passthrough config array goes into the request unchanged, and the reply arrives as
        /// an UpdatePassthruConfigResponse.
        /// </summary>
        public Task<UpdatePassthruConfigResponse> UpdatePassthruConfigAsync(ManagedObjectReference _this, HostPciPassthruConfig[] config)
        {
            UpdatePassthruConfigRequest inValue = new UpdatePassthruConfigRequest();
            inValue._this = _this;
            inValue.config = config;
            return ((VimPortType)(this)).UpdatePassthruConfigAsync(inValue);
        }
        
        /// <summary>
        /// key is forwarded as a plain int with no range check.
        /// </summary>
        public Task ConfigurePowerPolicyAsync(ManagedObjectReference _this, int key)
        {
            return base.Channel.ConfigurePowerPolicyAsync(_this, key);
        }
        
        /// <summary>
        /// id and policy are sent as given, with no validation in this layer.
        /// </summary>
        public Task UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy)
        {
            return base.Channel.UpdateServicePolicyAsync(_this, id, policy);
        }
        
        public Task StartServiceAsync(ManagedObjectReference _this, string id)
        {
            return base.Channel.StartServiceAsync(_this, id);
        }
        
        public Task StopServiceAsync(ManagedObjectReference _this, string id)
        {
            return base.Channel.StopServiceAsync(_this, id);
        }
        
        public Task RestartServiceAsync(ManagedObjectReference _this, string id)
        {
            return base.Channel.RestartServiceAsync(_this, id);
        }
        
        public Task UninstallServiceAsync(ManagedObjectReference _this, string id)
        {
            return base.Channel.UninstallServiceAsync(_this, id);
        }
        
        public Task RefreshServicesAsync(ManagedObjectReference _this)
        {
            return base.Channel.RefreshServicesAsync(_this);
        }
        
        public Task ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec)
        {
            return base.Channel.ReconfigureSnmpAgentAsync(_this, spec);
        }
        
        public Task SendTestNotificationAsync(ManagedObjectReference _this)
        {
            return base.Channel.SendTestNotificationAsync(_this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<RetrieveDiskPartitionInfoResponse> VimPortType.RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request)
        {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }
        
        /// <summary>
        /// Several device paths go out in one request, and the reply comes back in the response
        /// wrapper rather than as an array.
        /// </summary>
        public Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath)
        {
            RetrieveDiskPartitionInfoRequest inValue = new RetrieveDiskPartitionInfoRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            return ((VimPortType)(this)).RetrieveDiskPartitionInfoAsync(inValue);
        }
        
        /// <summary>
        /// The partition info is returned from the reply, and nothing in this method applies it.
        /// </summary>
        public Task<HostDiskPartitionInfo> ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat)
        {
            return base.Channel.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, partitionFormat);
        }
        
        /// <summary>
        /// The block range and partition are sent as given, and the result is returned directly
        /// rather than wrapped.
        /// </summary>
        public Task<HostDiskPartitionInfo> ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat)
        {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(_this, partition, blockRange, partitionFormat);
        }
        
        public Task UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec)
        {
            return base.Channel.UpdateDiskPartitionsAsync(_this, devicePath, spec);
        }
        
        /// <summary>
        /// The volume description comes back directly from the reply, not as a task reference.
        /// </summary>
        public Task<HostVmfsVolume> FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec)
        {
            return base.Channel.FormatVmfsAsync(_this, createSpec);
        }
        
        /// <summary>
        /// This is the single-volume form. MountVmfsVolumeEx_TaskAsync takes an array of uuids and
        /// returns a response wrapper instead.
        /// </summary>
        public Task MountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid)
        {
            return base.Channel.MountVmfsVolumeAsync(_this, vmfsUuid);
        }
        
        /// <summary>
        /// This is the single-volume form. UnmountVmfsVolumeEx_TaskAsync is the array form with a
        /// wrapped reply.
        /// </summary>
        public Task UnmountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid)
        {
            return base.Channel.UnmountVmfsVolumeAsync(_this, vmfsUuid);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UnmountVmfsVolumeEx_TaskResponse> VimPortType.UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.UnmountVmfsVolumeEx_TaskAsync(request);
        }
        
        /// <summary>
        /// vmfsUuid is an array here although it shares its name with the single-string parameter
        /// of UnmountVmfsVolumeAsync.
        /// </summary>
        public Task<UnmountVmfsVolumeEx_TaskResponse> UnmountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid)
        {
            UnmountVmfsVolumeEx_TaskRequest inValue = new UnmountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).UnmountVmfsVolumeEx_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<MountVmfsVolumeEx_TaskResponse> VimPortType.MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.MountVmfsVolumeEx_TaskAsync(request);
        }
        
        public Task<MountVmfsVolumeEx_TaskResponse> MountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid)
        {
            MountVmfsVolumeEx_TaskRequest inValue = new MountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).MountVmfsVolumeEx_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UnmapVmfsVolumeEx_TaskResponse> VimPortType.UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.UnmapVmfsVolumeEx_TaskAsync(request);
        }
        
        /// <summary>
        /// This uses the same array shape as the mount and unmount Ex calls, but with its own
        /// request type.
        /// </summary>
        public Task<UnmapVmfsVolumeEx_TaskResponse> UnmapVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid)
        {
            UnmapVmfsVolumeEx_TaskRequest inValue = new UnmapVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).UnmapVmfsVolumeEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The volume is identified by uuid, matching MountVmfsVolumeAsync, not by path as
        /// AttachVmfsExtentAsync is.
        /// </summary>
        public Task DeleteVmfsVolumeStateAsync(ManagedObjectReference _this, string vmfsUuid)
        {
            return base.Channel.DeleteVmfsVolumeStateAsync(_this, vmfsUuid);
        }
        
        public Task RescanVmfsAsync(ManagedObjectReference _this)
        {
            return base.Channel.RescanVmfsAsync(_this);
        }
        
        /// <summary>
        /// vmfsPath, not a uuid, names the volume here, and the same holds for
        /// ExpandVmfsExtentAsync and UpgradeVmfsAsync.
        /// </summary>
        public Task AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent)
        {
            return base.Channel.AttachVmfsExtentAsync(_this, vmfsPath, extent);
        }
        
        public Task ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent)
        {
            return base.Channel.ExpandVmfsExtentAsync(_this, vmfsPath, extent);
        }
        
        public Task UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath)
        {
            return base.Channel.UpgradeVmfsAsync(_this, vmfsPath);
        }
        
        public Task UpgradeVmLayoutAsync(ManagedObjectReference _this)
        {
            return base.Channel.UpgradeVmLayoutAsync(_this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<QueryUnresolvedVmfsVolumeResponse> VimPortType.QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request)
        {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// The request carries only the target reference, but the explicit member still needs the
        /// wrapper type.
        /// </summary>
        public Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this)
        {
            QueryUnresolvedVmfsVolumeRequest inValue = new QueryUnresolvedVmfsVolumeRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryUnresolvedVmfsVolumeAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ResolveMultipleUnresolvedVmfsVolumesResponse> VimPortType.ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request)
        {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }
        
        /// <summary>
        /// This and the _Task form below take the same array, yet they use distinct request and
        /// response types, so their replies are read differently.
        /// </summary>
        public Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec)
        {
            ResolveMultipleUnresolvedVmfsVolumesRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            return ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse> VimPortType.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request)
        {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The _Task variant returns its result inside
        /// ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse.
        /// </summary>
        public Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec)
        {
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            return ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(inValue);
        }
        
        public Task UnmountForceMountedVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid)
        {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(_this, vmfsUuid);
        }
        
        public Task RescanHbaAsync(ManagedObjectReference _this, string hbaDevice)
        {
            return base.Channel.RescanHbaAsync(_this, hbaDevice);
        }
        
        public Task RescanAllHbaAsync(ManagedObjectReference _this)
        {
            return base.Channel.RescanAllHbaAsync(_this);
        }
        
        public Task UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled)
        {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled);
        }
        
        public Task UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties)
        {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(_this, iScsiHbaDevice, discoveryProperties);
        }
        
        /// <summary>
        /// authenticationProperties comes before targetSet here, while
        /// UpdateInternetScsiDigestPropertiesAsync takes targetSet first.
        /// </summary>
        public Task UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet)
        {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(_this, iScsiHbaDevice, authenticationProperties, targetSet);
        }
        
        public Task UpdateInternetScsiDigestPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties)
        {
            // targetSet comes before digestProperties, the reverse of the authentication call's
            // order.
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(_this, iScsiHbaDevice, targetSet, digestProperties);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UpdateInternetScsiAdvancedOptionsResponse> VimPortType.UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request)
        {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }
        
        /// <summary>
        /// options is an array of parameter values and goes out unchanged alongside the device and
        /// target set.
        /// </summary>
        public Task<UpdateInternetScsiAdvancedOptionsResponse> UpdateInternetScsiAdvancedOptionsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options)
        {
            UpdateInternetScsiAdvancedOptionsRequest inValue = new UpdateInternetScsiAdvancedOptionsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targetSet = targetSet;
            inValue.options = options;
            return ((VimPortType)(this)).UpdateInternetScsiAdvancedOptionsAsync(inValue);
        }
        
        public Task UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties)
        {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(_this, iScsiHbaDevice, ipProperties);
        }
        
        public Task UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName)
        {
            return base.Channel.UpdateInternetScsiNameAsync(_this, iScsiHbaDevice, iScsiName);
        }
        
        public Task UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias)
        {
            return base.Channel.UpdateInternetScsiAliasAsync(_this, iScsiHbaDevice, iScsiAlias);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<AddInternetScsiSendTargetsResponse> VimPortType.AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request)
        {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Add and remove share field names and target types, but each must be built with its own
        /// request class.
        /// </summary>
        public Task<AddInternetScsiSendTargetsResponse> AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets)
        {
            AddInternetScsiSendTargetsRequest inValue = new AddInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).AddInternetScsiSendTargetsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<RemoveInternetScsiSendTargetsResponse> VimPortType.RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request)
        {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// This mirrors AddInternetScsiSendTargetsAsync, with a separate request and response type.
        /// </summary>
        public Task<RemoveInternetScsiSendTargetsResponse> RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets)
        {
            RemoveInternetScsiSendTargetsRequest inValue = new RemoveInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).RemoveInternetScsiSendTargetsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<AddInternetScsiStaticTargetsResponse> VimPortType.AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request)
        {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// Static targets use HostInternetScsiHbaStaticTarget, not the send-target type, even
        /// though the request shape is the same.
        /// </summary>
        public Task<AddInternetScsiStaticTargetsResponse> AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets)
        {
            AddInternetScsiStaticTargetsRequest inValue = new AddInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).AddInternetScsiStaticTargetsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<RemoveInternetScsiStaticTargetsResponse> VimPortType.RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request)
        {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }
        
        public Task<RemoveInternetScsiStaticTargetsResponse> RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets)
        {
            RemoveInternetScsiStaticTargetsRequest inValue = new RemoveInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).RemoveInternetScsiStaticTargetsAsync(inValue);
        }
        
        public Task EnableMultipathPathAsync(ManagedObjectReference _this, string pathName)
        {
            return base.Channel.EnableMultipathPathAsync(_this, pathName);
        }
        
        public Task DisableMultipathPathAsync(ManagedObjectReference _this, string pathName)
        {
            return base.Channel.DisableMultipathPathAsync(_this, pathName);
        }
        
        /// <summary>
        /// lunId and policy are forwarded as given, with no check that the policy suits the unit.
        /// </summary>
        public Task SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy)
        {
            return base.Channel.SetMultipathLunPolicyAsync(_this, lunId, policy);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<QueryPathSelectionPolicyOptionsResponse> VimPortType.QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request)
        {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }
        
        /// <summary>
        /// There are no arguments beyond the target, and the options list is read from the response
        /// wrapper.
        /// </summary>
        public Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(ManagedObjectReference _this)
        {
            QueryPathSelectionPolicyOptionsRequest inValue = new QueryPathSelectionPolicyOptionsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryPathSelectionPolicyOptionsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<QueryStorageArrayTypePolicyOptionsResponse> VimPortType.QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request)
        {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }
        
        public Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(ManagedObjectReference _this)
        {
            QueryStorageArrayTypePolicyOptionsRequest inValue = new QueryStorageArrayTypePolicyOptionsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryStorageArrayTypePolicyOptionsAsync(inValue);
        }
        
        public Task UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName)
        {
            return base.Channel.UpdateScsiLunDisplayNameAsync(_this, lunUuid, displayName);
        }
        
        /// <summary>
        /// This is the single-LUN form. DetachScsiLunEx_TaskAsync takes an array of uuids.
        /// </summary>
        public Task DetachScsiLunAsync(ManagedObjectReference _this, string lunUuid)
        {
            return base.Channel.DetachScsiLunAsync(_this, lunUuid);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<DetachScsiLunEx_TaskResponse> VimPortType.DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request)
        {
            return base.Channel.DetachScsiLunEx_TaskAsync(request);
        }
        
        public Task<DetachScsiLunEx_TaskResponse> DetachScsiLunEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid)
        {
            DetachScsiLunEx_TaskRequest inValue = new DetachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            return ((VimPortType)(this)).DetachScsiLunEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The key here is a canonical name, while attach and detach take lunUuid, so the two
        /// identifiers are not interchangeable.
        /// </summary>
        public Task DeleteScsiLunStateAsync(ManagedObjectReference _this, string lunCanonicalName)
        {
            return base.Channel.DeleteScsiLunStateAsync(_this, lunCanonicalName);
        }
        
        public Task AttachScsiLunAsync(ManagedObjectReference _this, string lunUuid)
        {
            return base.Channel.AttachScsiLunAsync(_this, lunUuid);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<AttachScsiLunEx_TaskResponse> VimPortType.AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request)
        {
            return base.Channel.AttachScsiLunEx_TaskAsync(request);
        }
        
        /// <summary>
        /// This is the array form of AttachScsiLunAsync, and its reply is wrapped.
        /// </summary>
        public Task<AttachScsiLunEx_TaskResponse> AttachScsiLunEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid)
        {
            AttachScsiLunEx_TaskRequest inValue = new AttachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            return ((VimPortType)(this)).AttachScsiLunEx_TaskAsync(inValue);
        }
        
        public Task RefreshStorageSystemAsync(ManagedObjectReference _this)
        {
            return base.Channel.RefreshStorageSystemAsync(_this);
        }
    }
}
