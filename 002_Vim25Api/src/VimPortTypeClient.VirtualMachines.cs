/*
 * Exposes asynchronous calls for the VimPortType service contract, covering vApps, virtual disks,
 * virtual machines, snapshots, fault tolerance, vSAN upgrade, alarms and EVC mode. Each public
 * method takes one of two routes to the channel that ClientBase holds. Most pass their arguments
 * straight to base.Channel. For operations whose contract takes a request message, the method
 * copies its arguments into a new request object and calls a hidden explicit interface member,
 * which hands that object to the same channel. Nothing here keeps state beyond the inherited
 * channel, checks an argument, awaits or catches, so each returned Task and any fault it carries
 * come straight from the channel.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        
        /// <summary>
        /// Wrapped-message form: the eight loose arguments become fields of one
        /// RetrieveUserGroupsRequest, and the caller gets back the whole RetrieveUserGroupsResponse
        /// rather than an unwrapped value.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(Vim25Api.ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // A new request object is built on every call, so concurrent calls never share or
            // overwrite one another's message.
            Vim25Api.RetrieveUserGroupsRequest inValue = new Vim25Api.RetrieveUserGroupsRequest();
            // _this is copied as given; a null reference is not rejected here and reaches the
            // channel inside the request.
            inValue._this = _this;
            inValue.domain = domain;
            inValue.searchStr = searchStr;
            inValue.belongsToGroup = belongsToGroup;
            inValue.belongsToUser = belongsToUser;
            // These three flags are bool value types, so every call sets each of them. For
            // example, a caller that wants users only passes findUsers true and findGroups false,
            // and both values are sent.
            inValue.exactMatch = exactMatch;
            inValue.findUsers = findUsers;
            inValue.findGroups = findGroups;
            // The cast is needed because the overload that takes a request is declared as an
            // interface member. An explicit interface implementation can only be reached through a
            // VimPortType reference, so calling it on this without the cast would not bind.
            return ((Vim25Api.VimPortType)(this)).RetrieveUserGroupsAsync(inValue);
        }
        
        /// <summary>
        /// Operations with no result still return a Task. Awaiting it is the only way to see a
        /// fault from the channel, because nothing in this method catches exceptions.
        /// </summary>
        public System.Threading.Tasks.Task UpdateVAppConfigAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VAppConfigSpec spec) {
            // base.Channel is the VimPortType proxy supplied by ClientBase. Every loose-argument
            // method below forwards to it in this same one-line way, with the arguments in the
            // same order.
            return base.Channel.UpdateVAppConfigAsync(_this, spec);
        }
        
        /// <summary>
        /// Explicit implementation of the request-message form. EditorBrowsable Advanced keeps it
        /// out of default IntelliSense, so callers see the loose-argument overload below, which
        /// builds the request and ends up here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateLinkedChildrenResponse> Vim25Api.VimPortType.UpdateLinkedChildrenAsync(Vim25Api.UpdateLinkedChildrenRequest request) {
            // The request is forwarded unchanged. This is the single point where the wrapped
            // UpdateLinkedChildren call meets the channel.
            return base.Channel.UpdateLinkedChildrenAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.UpdateLinkedChildrenResponse> UpdateLinkedChildrenAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualAppLinkInfo[] addChangeSet, Vim25Api.ManagedObjectReference[] removeSet) {
            Vim25Api.UpdateLinkedChildrenRequest inValue = new Vim25Api.UpdateLinkedChildrenRequest();
            inValue._this = _this;
            // Both arrays are stored by reference and not copied. A null array stays null in the
            // request, and changing an array while the call is in flight changes the object the
            // request holds.
            inValue.addChangeSet = addChangeSet;
            inValue.removeSet = removeSet;
            // The cast routes the call through the explicit member above, so the actual channel
            // call happens in one place for both overloads.
            return ((Vim25Api.VimPortType)(this)).UpdateLinkedChildrenAsync(inValue);
        }
        
        /// <summary>
        /// Methods whose names end in _TaskAsync complete with the ManagedObjectReference the
        /// channel returns. The Task covers only the channel call; no polling or follow-up happens
        /// in this class.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CloneVApp_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference target, Vim25Api.VAppCloneSpec spec) {
            return base.Channel.CloneVApp_TaskAsync(_this, name, target, spec);
        }
        
        /// <summary>
        /// This reply is also a bare ManagedObjectReference rather than a response wrapper, because
        /// the channel member is declared with that return type.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExportVAppAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ExportVAppAsync(_this);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> PowerOnVApp_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.PowerOnVApp_TaskAsync(_this);
        }
        
        /// <summary>
        /// force is an ordinary bool, so false is a real value that is sent, not a way to leave the
        /// option out.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> PowerOffVApp_TaskAsync(Vim25Api.ManagedObjectReference _this, bool force) {
            return base.Channel.PowerOffVApp_TaskAsync(_this, force);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> SuspendVApp_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.SuspendVApp_TaskAsync(_this);
        }
        
        /// <summary>
        /// The lowercase first letter matches the channel member this calls and the VimPortType
        /// member it implements. Renaming the method would leave that interface member without an
        /// implementation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> unregisterVApp_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.unregisterVApp_TaskAsync(_this);
        }
        
        /// <summary>
        /// Virtual disk calls name the disk with a string plus a datacenter reference. Both pass
        /// through untouched; no parsing or validation of the name happens here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, Vim25Api.VirtualDiskSpec spec) {
            return base.Channel.CreateVirtualDisk_TaskAsync(_this, name, datacenter, spec);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> DeleteVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.DeleteVirtualDisk_TaskAsync(_this, name, datacenter);
        }
        
        /// <summary>
        /// Hidden explicit member for the wrapped MoveVirtualDisk contract. The public overload
        /// after it is the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.MoveVirtualDisk_TaskResponse> Vim25Api.VimPortType.MoveVirtualDisk_TaskAsync(Vim25Api.MoveVirtualDisk_TaskRequest request) {
            return base.Channel.MoveVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Unlike CopyVirtualDisk_TaskAsync below, MoveVirtualDisk uses the wrapped form. Its
        /// caller therefore gets a MoveVirtualDisk_TaskResponse object and not a bare
        /// ManagedObjectReference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.MoveVirtualDisk_TaskResponse> MoveVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, bool force, Vim25Api.VirtualMachineProfileSpec[] profile) {
            Vim25Api.MoveVirtualDisk_TaskRequest inValue = new Vim25Api.MoveVirtualDisk_TaskRequest();
            inValue._this = _this;
            inValue.sourceName = sourceName;
            inValue.sourceDatacenter = sourceDatacenter;
            inValue.destName = destName;
            inValue.destDatacenter = destDatacenter;
            // force is set before profile; the field order here does not affect the request, since
            // each value is assigned by name.
            inValue.force = force;
            // profile is stored by reference, and a null array is passed on as null.
            inValue.profile = profile;
            return ((Vim25Api.VimPortType)(this)).MoveVirtualDisk_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The order of the positional arguments must match the channel member exactly: destSpec
        /// comes before force here, whereas MoveVirtualDisk takes force and then profile.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CopyVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, Vim25Api.VirtualDiskSpec destSpec, bool force) {
            return base.Channel.CopyVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force);
        }
        
        /// <summary>
        /// newCapacityKb is a long forwarded with no unit conversion. If the contract reads it as
        /// kilobytes, as the name says, a 10 GiB disk is 10 × 1024 × 1024 = 10485760.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExtendVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero) {
            return base.Channel.ExtendVirtualDisk_TaskAsync(_this, name, datacenter, newCapacityKb, eagerZero);
        }
        
        /// <summary>
        /// The channel declares a plain int return for this member, so the Task yields that number
        /// directly with no response object around it.
        /// </summary>
        public System.Threading.Tasks.Task<int> QueryVirtualDiskFragmentationAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.QueryVirtualDiskFragmentationAsync(_this, name, datacenter);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> DefragmentVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.DefragmentVirtualDisk_TaskAsync(_this, name, datacenter);
        }
        
        /// <summary>
        /// copy is forwarded as a bool alongside the disk name and datacenter, with no other
        /// argument changed.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ShrinkVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, bool copy) {
            return base.Channel.ShrinkVirtualDisk_TaskAsync(_this, name, datacenter, copy);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> InflateVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.InflateVirtualDisk_TaskAsync(_this, name, datacenter);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> EagerZeroVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.EagerZeroVirtualDisk_TaskAsync(_this, name, datacenter);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ZeroFillVirtualDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.ZeroFillVirtualDisk_TaskAsync(_this, name, datacenter);
        }
        
        /// <summary>
        /// uuid is sent verbatim. Its format is not checked, and an empty or null string reaches
        /// the channel as given.
        /// </summary>
        public System.Threading.Tasks.Task SetVirtualDiskUuidAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, string uuid) {
            return base.Channel.SetVirtualDiskUuidAsync(_this, name, datacenter, uuid);
        }
        
        /// <summary>
        /// The reply is a bare string taken straight from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<string> QueryVirtualDiskUuidAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.QueryVirtualDiskUuidAsync(_this, name, datacenter);
        }
        
        /// <summary>
        /// The reply is a HostDiskDimensionsChs object returned directly, not wrapped in a response
        /// type.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostDiskDimensionsChs> QueryVirtualDiskGeometryAsync(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.QueryVirtualDiskGeometryAsync(_this, name, datacenter);
        }
        
        /// <summary>
        /// Snapshot import and release identify the disk through the string vdisk rather than name.
        /// vvolId is passed through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task ImportUnmanagedSnapshotAsync(Vim25Api.ManagedObjectReference _this, string vdisk, Vim25Api.ManagedObjectReference datacenter, string vvolId) {
            return base.Channel.ImportUnmanagedSnapshotAsync(_this, vdisk, datacenter, vvolId);
        }
        
        public System.Threading.Tasks.Task ReleaseManagedSnapshotAsync(Vim25Api.ManagedObjectReference _this, string vdisk, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.ReleaseManagedSnapshotAsync(_this, vdisk, datacenter);
        }
        
        /// <summary>
        /// A no-result call that takes only _this. Completion of the Task is the only signal the
        /// caller receives.
        /// </summary>
        public System.Threading.Tasks.Task RefreshStorageInfoAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RefreshStorageInfoAsync(_this);
        }
        
        /// <summary>
        /// memory and quiesce are independent bools, and both are always sent, including when they
        /// are false.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            return base.Channel.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce);
        }
        
        /// <summary>
        /// The Ex variant replaces the quiesce bool with a VirtualMachineGuestQuiesceSpec object. A
        /// null spec is forwarded as null.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateSnapshotEx_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, string description, bool memory, Vim25Api.VirtualMachineGuestQuiesceSpec quiesceSpec) {
            return base.Channel.CreateSnapshotEx_TaskAsync(_this, name, description, memory, quiesceSpec);
        }
        
        /// <summary>
        /// host is a ManagedObjectReference and suppressPowerOn is a bool. Neither is defaulted or
        /// checked before forwarding.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RevertToCurrentSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, bool suppressPowerOn) {
            return base.Channel.RevertToCurrentSnapshot_TaskAsync(_this, host, suppressPowerOn);
        }
        
        /// <summary>
        /// consolidate is forwarded as given, so passing false is an explicit choice that is sent.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RemoveAllSnapshots_TaskAsync(Vim25Api.ManagedObjectReference _this, bool consolidate) {
            return base.Channel.RemoveAllSnapshots_TaskAsync(_this, consolidate);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ConsolidateVMDisks_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ConsolidateVMDisks_TaskAsync(_this);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> EstimateStorageForConsolidateSnapshots_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_TaskAsync(_this);
        }
        
        /// <summary>
        /// spec is forwarded by reference. Changing it before the Task completes changes the same
        /// object the channel was handed.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ReconfigVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec spec) {
            return base.Channel.ReconfigVM_TaskAsync(_this, spec);
        }
        
        /// <summary>
        /// version is a free-form string with no check on its content.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> UpgradeVM_TaskAsync(Vim25Api.ManagedObjectReference _this, string version) {
            return base.Channel.UpgradeVM_TaskAsync(_this, version);
        }
        
        public System.Threading.Tasks.Task<string> ExtractOvfEnvironmentAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ExtractOvfEnvironmentAsync(_this);
        }
        
        /// <summary>
        /// A null host is not replaced or rejected here; it goes to the channel as is.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> PowerOnVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            return base.Channel.PowerOnVM_TaskAsync(_this, host);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> PowerOffVM_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.PowerOffVM_TaskAsync(_this);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> SuspendVM_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.SuspendVM_TaskAsync(_this);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ResetVM_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ResetVM_TaskAsync(_this);
        }
        
        /// <summary>
        /// The guest shutdown, reboot and standby calls return a plain Task, so only completion or
        /// a fault can be observed.
        /// </summary>
        public System.Threading.Tasks.Task ShutdownGuestAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ShutdownGuestAsync(_this);
        }
        
        public System.Threading.Tasks.Task RebootGuestAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RebootGuestAsync(_this);
        }
        
        public System.Threading.Tasks.Task StandbyGuestAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.StandbyGuestAsync(_this);
        }
        
        /// <summary>
        /// questionId and answerChoice are both strings and are sent exactly as passed, with no
        /// lookup or validation.
        /// </summary>
        public System.Threading.Tasks.Task AnswerVMAsync(Vim25Api.ManagedObjectReference _this, string questionId, string answerChoice) {
            return base.Channel.AnswerVMAsync(_this, questionId, answerChoice);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CustomizeVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.CustomizationSpec spec) {
            return base.Channel.CustomizeVM_TaskAsync(_this, spec);
        }
        
        /// <summary>
        /// CheckCustomizationSpecAsync returns a plain Task. Any problem reported by the channel
        /// surfaces as a faulted Task, not as a returned value.
        /// </summary>
        public System.Threading.Tasks.Task CheckCustomizationSpecAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.CustomizationSpec spec) {
            return base.Channel.CheckCustomizationSpecAsync(_this, spec);
        }
        
        /// <summary>
        /// pool, host, priority and state are forwarded in the contract's order. The two enum
        /// arguments are value types and cannot be null.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> MigrateVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host, Vim25Api.VirtualMachineMovePriority priority, Vim25Api.VirtualMachinePowerState state) {
            return base.Channel.MigrateVM_TaskAsync(_this, pool, host, priority, state);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RelocateVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineRelocateSpec spec, Vim25Api.VirtualMachineMovePriority priority) {
            return base.Channel.RelocateVM_TaskAsync(_this, spec, priority);
        }
        
        /// <summary>
        /// folder comes before name here, while CloneVApp_TaskAsync takes name before target.
        /// Positional order matters, so each call must keep its own signature.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CloneVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference folder, string name, Vim25Api.VirtualMachineCloneSpec spec) {
            return base.Channel.CloneVM_TaskAsync(_this, folder, name, spec);
        }
        
        /// <summary>
        /// InstantClone carries everything in a single spec object besides _this.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> InstantClone_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineInstantCloneSpec spec) {
            return base.Channel.InstantClone_TaskAsync(_this, spec);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExportVmAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ExportVmAsync(_this);
        }
        
        public System.Threading.Tasks.Task MarkAsTemplateAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.MarkAsTemplateAsync(_this);
        }
        
        /// <summary>
        /// pool and host are forwarded as given; either may be null because nothing checks them.
        /// </summary>
        public System.Threading.Tasks.Task MarkAsVirtualMachineAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host) {
            return base.Channel.MarkAsVirtualMachineAsync(_this, pool, host);
        }
        
        public System.Threading.Tasks.Task UnregisterVMAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.UnregisterVMAsync(_this);
        }
        
        public System.Threading.Tasks.Task ResetGuestInformationAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ResetGuestInformationAsync(_this);
        }
        
        public System.Threading.Tasks.Task MountToolsInstallerAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.MountToolsInstallerAsync(_this);
        }
        
        public System.Threading.Tasks.Task UnmountToolsInstallerAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.UnmountToolsInstallerAsync(_this);
        }
        
        /// <summary>
        /// installerOptions is passed as an opaque string.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> UpgradeTools_TaskAsync(Vim25Api.ManagedObjectReference _this, string installerOptions) {
            return base.Channel.UpgradeTools_TaskAsync(_this, installerOptions);
        }
        
        /// <summary>
        /// Ticket calls return their data object directly from the channel, with no response
        /// wrapper to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VirtualMachineMksTicket> AcquireMksTicketAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.AcquireMksTicketAsync(_this);
        }
        
        /// <summary>
        /// ticketType is a free-form string with no check here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VirtualMachineTicket> AcquireTicketAsync(Vim25Api.ManagedObjectReference _this, string ticketType) {
            return base.Channel.AcquireTicketAsync(_this, ticketType);
        }
        
        /// <summary>
        /// width and height are ints with no range check, so zero or negative values reach the
        /// channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task SetScreenResolutionAsync(Vim25Api.ManagedObjectReference _this, int width, int height) {
            return base.Channel.SetScreenResolutionAsync(_this, width, height);
        }
        
        public System.Threading.Tasks.Task DefragmentAllDisksAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.DefragmentAllDisksAsync(_this);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateSecondaryVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            return base.Channel.CreateSecondaryVM_TaskAsync(_this, host);
        }
        
        /// <summary>
        /// The Ex form adds a FaultToleranceConfigSpec to the host argument. Otherwise it forwards
        /// like CreateSecondaryVM_TaskAsync.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateSecondaryVMEx_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, Vim25Api.FaultToleranceConfigSpec spec) {
            return base.Channel.CreateSecondaryVMEx_TaskAsync(_this, host, spec);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> TurnOffFaultToleranceForVM_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(_this);
        }
        
        /// <summary>
        /// These fault-tolerance calls take a second ManagedObjectReference, vm, besides _this.
        /// Both are forwarded in that order.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> MakePrimaryVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm) {
            return base.Channel.MakePrimaryVM_TaskAsync(_this, vm);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> TerminateFaultTolerantVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm) {
            return base.Channel.TerminateFaultTolerantVM_TaskAsync(_this, vm);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> DisableSecondaryVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm) {
            return base.Channel.DisableSecondaryVM_TaskAsync(_this, vm);
        }
        
        /// <summary>
        /// EnableSecondaryVM adds a host reference after vm, and all three are forwarded
        /// positionally.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> EnableSecondaryVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host) {
            return base.Channel.EnableSecondaryVM_TaskAsync(_this, vm, host);
        }
        
        /// <summary>
        /// Hidden explicit member for the wrapped SetDisplayTopology contract. It is reached only
        /// through the cast in the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.SetDisplayTopologyResponse> Vim25Api.VimPortType.SetDisplayTopologyAsync(Vim25Api.SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopologyAsync(request);
        }
        
        /// <summary>
        /// The caller gets a SetDisplayTopologyResponse object. The displays array is stored
        /// without copying.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.SetDisplayTopologyResponse> SetDisplayTopologyAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineDisplayTopology[] displays) {
            Vim25Api.SetDisplayTopologyRequest inValue = new Vim25Api.SetDisplayTopologyRequest();
            inValue._this = _this;
            inValue.displays = displays;
            // The cast is needed because the request overload is an explicit interface member, as
            // in the other wrapped calls.
            return ((Vim25Api.VimPortType)(this)).SetDisplayTopologyAsync(inValue);
        }
        
        /// <summary>
        /// name and description are strings forwarded as is; a null description is not replaced.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> StartRecording_TaskAsync(Vim25Api.ManagedObjectReference _this, string name, string description) {
            return base.Channel.StartRecording_TaskAsync(_this, name, description);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> StopRecording_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.StopRecording_TaskAsync(_this);
        }
        
        /// <summary>
        /// replaySnapshot is a reference passed straight through with no check.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> StartReplaying_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference replaySnapshot) {
            return base.Channel.StartReplaying_TaskAsync(_this, replaySnapshot);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> StopReplaying_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.StopReplaying_TaskAsync(_this);
        }
        
        /// <summary>
        /// Hidden explicit member for the wrapped PromoteDisks contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.PromoteDisks_TaskResponse> Vim25Api.VimPortType.PromoteDisks_TaskAsync(Vim25Api.PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// unlink is set on the request before disks; a null disks array is stored as null.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.PromoteDisks_TaskResponse> PromoteDisks_TaskAsync(Vim25Api.ManagedObjectReference _this, bool unlink, Vim25Api.VirtualDisk[] disks) {
            Vim25Api.PromoteDisks_TaskRequest inValue = new Vim25Api.PromoteDisks_TaskRequest();
            inValue._this = _this;
            inValue.unlink = unlink;
            inValue.disks = disks;
            return ((Vim25Api.VimPortType)(this)).PromoteDisks_TaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateScreenshot_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.CreateScreenshot_TaskAsync(_this);
        }
        
        /// <summary>
        /// The channel returns an int here, which the Task yields as is.
        /// </summary>
        public System.Threading.Tasks.Task<int> PutUsbScanCodesAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.UsbScanCodeSpec spec) {
            return base.Channel.PutUsbScanCodesAsync(_this, spec);
        }
        
        /// <summary>
        /// deviceKey is an int and startOffset is a long, so offsets past 2147483647 bytes can be
        /// expressed. changeId is sent as a string, and all five values pass through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.DiskChangeInfo> QueryChangedDiskAreasAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            return base.Channel.QueryChangedDiskAreasAsync(_this, snapshot, deviceKey, startOffset, changeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryUnownedFilesResponse> Vim25Api.VimPortType.QueryUnownedFilesAsync(Vim25Api.QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFilesAsync(request);
        }
        
        /// <summary>
        /// The smallest wrapped call: the request carries only _this, yet the caller still receives
        /// a full QueryUnownedFilesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryUnownedFilesResponse> QueryUnownedFilesAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryUnownedFilesRequest inValue = new Vim25Api.QueryUnownedFilesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryUnownedFilesAsync(inValue);
        }
        
        /// <summary>
        /// The lowercase name matches the channel member. configurationPath is sent as given.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> reloadVirtualMachineFromPath_TaskAsync(Vim25Api.ManagedObjectReference _this, string configurationPath) {
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(_this, configurationPath);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryFaultToleranceCompatibilityResponse> Vim25Api.VimPortType.QueryFaultToleranceCompatibilityAsync(Vim25Api.QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }
        
        /// <summary>
        /// A wrapped call with only _this. The response object is returned whole.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryFaultToleranceCompatibilityRequest inValue = new Vim25Api.QueryFaultToleranceCompatibilityRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).QueryFaultToleranceCompatibilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryFaultToleranceCompatibilityExResponse> Vim25Api.VimPortType.QueryFaultToleranceCompatibilityExAsync(Vim25Api.QueryFaultToleranceCompatibilityExRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityExAsync(request);
        }
        
        /// <summary>
        /// The Ex form adds forLegacyFt; as a bool it is always set, false included.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(Vim25Api.ManagedObjectReference _this, bool forLegacyFt) {
            Vim25Api.QueryFaultToleranceCompatibilityExRequest inValue = new Vim25Api.QueryFaultToleranceCompatibilityExRequest();
            inValue._this = _this;
            inValue.forLegacyFt = forLegacyFt;
            return ((Vim25Api.VimPortType)(this)).QueryFaultToleranceCompatibilityExAsync(inValue);
        }
        
        /// <summary>
        /// TerminateVM and SendNMI return a plain Task with no result value.
        /// </summary>
        public System.Threading.Tasks.Task TerminateVMAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.TerminateVMAsync(_this);
        }
        
        public System.Threading.Tasks.Task SendNMIAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.SendNMIAsync(_this);
        }
        
        /// <summary>
        /// controllerKey and unitNumber are ints with no range check. diskId is an ID object passed
        /// by reference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> AttachDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID diskId, Vim25Api.ManagedObjectReference datastore, int controllerKey, int unitNumber) {
            return base.Channel.AttachDisk_TaskAsync(_this, diskId, datastore, controllerKey, unitNumber);
        }
        
        /// <summary>
        /// DetachDisk needs only _this and diskId, and both are forwarded positionally.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> DetachDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID diskId) {
            return base.Channel.DetachDisk_TaskAsync(_this, diskId);
        }
        
        /// <summary>
        /// Hidden explicit member for the wrapped ApplyEvcModeVM contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ApplyEvcModeVM_TaskResponse> Vim25Api.VimPortType.ApplyEvcModeVM_TaskAsync(Vim25Api.ApplyEvcModeVM_TaskRequest request) {
            return base.Channel.ApplyEvcModeVM_TaskAsync(request);
        }
        
        /// <summary>
        /// mask is stored by reference with no copy, and a null mask stays null. completeMasks is
        /// always set.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ApplyEvcModeVM_TaskResponse> ApplyEvcModeVM_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.HostFeatureMask[] mask, bool completeMasks) {
            Vim25Api.ApplyEvcModeVM_TaskRequest inValue = new Vim25Api.ApplyEvcModeVM_TaskRequest();
            inValue._this = _this;
            inValue.mask = mask;
            inValue.completeMasks = completeMasks;
            return ((Vim25Api.VimPortType)(this)).ApplyEvcModeVM_TaskAsync(inValue);
        }
        
        /// <summary>
        /// A single-argument call that returns the ManagedObjectReference from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CryptoUnlock_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.CryptoUnlock_TaskAsync(_this);
        }
        
        /// <summary>
        /// The vSAN calls take a cluster reference besides _this. downgradeFormat is sent even when
        /// false.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VsanUpgradeSystemPreflightCheckResult> PerformVsanUpgradePreflightCheckAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference cluster, bool downgradeFormat) {
            return base.Channel.PerformVsanUpgradePreflightCheckAsync(_this, cluster, downgradeFormat);
        }
        
        /// <summary>
        /// QueryVsanUpgradeStatusAsync returns a VsanUpgradeSystemUpgradeStatus object directly.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VsanUpgradeSystemUpgradeStatus> QueryVsanUpgradeStatusAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference cluster) {
            return base.Channel.QueryVsanUpgradeStatusAsync(_this, cluster);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.PerformVsanUpgrade_TaskResponse> Vim25Api.VimPortType.PerformVsanUpgrade_TaskAsync(Vim25Api.PerformVsanUpgrade_TaskRequest request) {
            return base.Channel.PerformVsanUpgrade_TaskAsync(request);
        }
        
        /// <summary>
        /// The largest wrapped request in the class: six values are copied field by field.
        /// excludeHosts is stored by reference, and null is allowed through.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.PerformVsanUpgrade_TaskResponse> PerformVsanUpgrade_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, Vim25Api.ManagedObjectReference[] excludeHosts) {
            Vim25Api.PerformVsanUpgrade_TaskRequest inValue = new Vim25Api.PerformVsanUpgrade_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.performObjectUpgrade = performObjectUpgrade;
            inValue.downgradeFormat = downgradeFormat;
            inValue.allowReducedRedundancy = allowReducedRedundancy;
            inValue.excludeHosts = excludeHosts;
            // The cast sends the call through the explicit member above, which makes the one
            // channel call for both overloads.
            return ((Vim25Api.VimPortType)(this)).PerformVsanUpgrade_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The alarm calls follow the same forwarding pattern. RemoveAlarm and ReconfigureAlarm
        /// return a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task RemoveAlarmAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RemoveAlarmAsync(_this);
        }
        
        public System.Threading.Tasks.Task ReconfigureAlarmAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.AlarmSpec spec) {
            return base.Channel.ReconfigureAlarmAsync(_this, spec);
        }
        
        /// <summary>
        /// CreateAlarm returns the ManagedObjectReference yielded by the channel. entity and spec
        /// are forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateAlarmAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, Vim25Api.AlarmSpec spec) {
            return base.Channel.CreateAlarmAsync(_this, entity, spec);
        }
        
        /// <summary>
        /// Hidden explicit member for the wrapped GetAlarm contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.GetAlarmResponse> Vim25Api.VimPortType.GetAlarmAsync(Vim25Api.GetAlarmRequest request) {
            return base.Channel.GetAlarmAsync(request);
        }
        
        /// <summary>
        /// The request carries _this and entity. A null entity is stored as null and sent that way.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.GetAlarmResponse> GetAlarmAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity) {
            Vim25Api.GetAlarmRequest inValue = new Vim25Api.GetAlarmRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((Vim25Api.VimPortType)(this)).GetAlarmAsync(inValue);
        }
        
        /// <summary>
        /// The channel returns a bool that the Task yields directly, with no wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<bool> AreAlarmActionsEnabledAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity) {
            return base.Channel.AreAlarmActionsEnabledAsync(_this, entity);
        }
        
        /// <summary>
        /// enabled is always sent, so passing false is a deliberate setting and not an omitted one.
        /// </summary>
        public System.Threading.Tasks.Task EnableAlarmActionsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, bool enabled) {
            return base.Channel.EnableAlarmActionsAsync(_this, entity, enabled);
        }
        
        /// <summary>
        /// Hidden explicit member for the wrapped GetAlarmState contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.GetAlarmStateResponse> Vim25Api.VimPortType.GetAlarmStateAsync(Vim25Api.GetAlarmStateRequest request) {
            return base.Channel.GetAlarmStateAsync(request);
        }
        
        /// <summary>
        /// Same shape as GetAlarmAsync: two references go into the request, and the response object
        /// comes back whole.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.GetAlarmStateResponse> GetAlarmStateAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity) {
            Vim25Api.GetAlarmStateRequest inValue = new Vim25Api.GetAlarmStateRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((Vim25Api.VimPortType)(this)).GetAlarmStateAsync(inValue);
        }
        
        /// <summary>
        /// alarm and entity are separate references, and their order must match the channel member.
        /// </summary>
        public System.Threading.Tasks.Task AcknowledgeAlarmAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference alarm, Vim25Api.ManagedObjectReference entity) {
            return base.Channel.AcknowledgeAlarmAsync(_this, alarm, entity);
        }
        
        /// <summary>
        /// filter is an AlarmFilterSpec forwarded by reference with no check.
        /// </summary>
        public System.Threading.Tasks.Task ClearTriggeredAlarmsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.AlarmFilterSpec filter) {
            return base.Channel.ClearTriggeredAlarmsAsync(_this, filter);
        }
        
        /// <summary>
        /// evcModeKey is a string sent unchanged, and the call returns the channel's
        /// ManagedObjectReference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ConfigureEvcMode_TaskAsync(Vim25Api.ManagedObjectReference _this, string evcModeKey) {
            return base.Channel.ConfigureEvcMode_TaskAsync(_this, evcModeKey);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> DisableEvcMode_TaskAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.DisableEvcMode_TaskAsync(_this);
        }
        
        /// <summary>
        /// The check form takes the same evcModeKey argument as ConfigureEvcMode_TaskAsync but
        /// calls its own channel member.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CheckConfigureEvcMode_TaskAsync(Vim25Api.ManagedObjectReference _this, string evcModeKey) {
            return base.Channel.CheckConfigureEvcMode_TaskAsync(_this, evcModeKey);
        }
    }
}
