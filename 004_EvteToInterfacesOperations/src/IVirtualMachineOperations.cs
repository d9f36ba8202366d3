/*
 * Declares the virtual machine contract used to look up VM views, change devices and
 * configuration, control power, manage snapshots, run guest file and process operations, and query
 * tasks. Nearly every member takes an IVirtualMachine view as its target and is asynchronous. The
 * synchronous ones either build device specs or inspect a view the caller already holds. Several
 * members fit together by type, such as the spec builders feeding ReconfigureVmAsync.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Interfaces.Contracts;
using EvteTo.Interfaces.Contracts.Generated;
using EvteTo.Interfaces.Models;

namespace EvteTo.Interfaces.Operations
{
    public interface IVirtualMachineOperations
    {
        /// <summary>
        /// Returns a List of VirtualDisk, the same type DeleteDummyDiskAsync takes, so its result
        /// can be passed straight to that method.
        /// </summary>
        List<VirtualDisk> GetDummyDiskInfo(IVirtualMachine mtView);
        Task DeleteDummyDiskAsync(IVirtualMachine mtView, List<VirtualDisk> staleDummyDisks);
        Task<IVirtualMachine> GetVmViewByInstanceUuidAsync(string instanceUuid);
        /// <summary>
        /// The SCSI builder differs from the SATA one only by also taking a sharing mode, and both
        /// return one VirtualDeviceConfigSpec that can be collected into the list overload of
        /// ReconfigureVmAsync.
        /// </summary>
        VirtualDeviceConfigSpec NewSCSIControllerSpec(int busNumber, VirtualSCSISharing sharing, string controllerType, int controllerKey);
        VirtualDeviceConfigSpec NewSATAControllerSpec(int busNumber, string controllerType, int controllerKey);
        /// <summary>
        /// One overload takes individual device specs and the other takes a whole
        /// VirtualMachineConfigSpec.
        /// </summary>
        Task ReconfigureVmAsync(IVirtualMachine vm, List<VirtualDeviceConfigSpec> configSpecs);
        Task ReconfigureVmAsync(IVirtualMachine vm, VirtualMachineConfigSpec configSpec);
        Task RemoveDummyDiskAsync(IVirtualMachine mtView);
        Task UpdateVmViewAsync(IVirtualMachine vmView);
        Task PowerOnAsync(IVirtualMachine vmView);
        /// <summary>
        /// force defaults to false, so a forced power-off must be requested explicitly, and
        /// expiryTime is a duration rather than a point in time.
        /// </summary>
        Task PowerOffAsync(IVirtualMachine vmView, System.TimeSpan expiryTime, bool force = false);
        Task UpgradeVmAsync(IVirtualMachine vmView);
        /// <summary>
        /// Unlike the other spec builders it returns an array, and it takes an IDE count such as
        /// the one FindDiskDetails reports.
        /// </summary>
        VirtualDeviceConfigSpec[] CreateCdRomDeviceSpec(int ideCount);
        Task WaitForMachineBootedAsync(string instanceUuid);
        Task SetVmExtraConfigParamAsync(IVirtualMachine vmView, string paramName, string paramValue);
        Task AddSCSIControllersToVMAsync(IVirtualMachine vmView);
        /// <summary>
        /// Five results come back through out parameters, which C# requires the implementation to
        /// assign before a normal return, so callers can read them all once the call completes.
        /// </summary>
        void FindDiskDetails(IVirtualMachine vmView, List<string> diskList, out int ideCount, out int floppyCount, out bool rdm, out string cluster, out List<DiskData> diskDataList);
        bool IsVmHavingDifferentControllerTypes(IVirtualMachine vmView);
        string GetVmScsiControllerName(IVirtualMachine vmView);
        Task<IVirtualMachine> GetVmViewByNameInDatacenterAsync(string machineName, IDatacenter datacenterView);
        Task<IVirtualMachine> GetVmViewByVmPathNameInDatacenterAsync(string vmPathName, IDatacenter datacenterView);
        bool CompareVmdk(List<DiskInfo> disksInfo, IVirtualMachine vmView, string drFolderPath, string vSanFolderPath);
        Task UpdateVmAsync(IVirtualMachine vmView, VmUpdateInfo sourceHost, bool isItvCenter, List<DistributedVirtualPortgroupInfoEx> dvPortGroupInfo);
        Task RemoveDevicesAsyc(IVirtualMachine vmView, bool usingExistingVm);
        /// <summary>
        /// The cancellation token defaults to none, so callers that never cancel may leave it out.
        /// </summary>
        Task<IManagedObjectReference> CreateSnapshotAsync(IVirtualMachine vmView, string snapshotName, string description, bool memory, bool quiesce, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// suppressPowerOn defaults to false, and the target snapshot is a tree node like those
        /// returned by GetSnapshotInfo or EnumerateSnapshots.
        /// </summary>
        Task RevertSnapshotAsync(IVirtualMachine vmView, VirtualMachineSnapshotTree snapshot, bool suppressPowerOn = false);
        Task RemoveSnapshotAsync(IVirtualMachine vmView, VirtualMachineSnapshotTree snapshot, bool removeChildren, bool consolidate);
        /// <summary>
        /// A List comes back rather than a single node, so callers must handle no match or several
        /// matches for the given name.
        /// </summary>
        List<VirtualMachineSnapshotTree> GetSnapshotInfo(IVirtualMachine vmView, string snapshotName);
        Task MergeSnapShotsAsync(IVirtualMachine vmView);
        List<VirtualMachineSnapshotTree> EnumerateSnapshots(IVirtualMachine vmView);
        Task<IManagedObjectReference> ConsolidateVMDisksAsync(IVirtualMachine vmView);
        Task RemoveUnprotectedDisksAsync(List<DiskInfo> disksInfo, IVirtualMachine vmView);
        /// <summary>
        /// Results come back as a dictionary with string keys and CreatedDiskData values.
        /// </summary>
        Task<Dictionary<string, CreatedDiskData>> ConfigureDisksAsync(VmConfigureDiskInfo sourceHost, IVirtualMachine vmView, IVirtualMachine mtView, bool isCluster);
        Task AttachReplicaDisksToMasterTargetAsync(CreatedVmInfo createdVmInfo, IVirtualMachine vmView, IVirtualMachine mtView);
        Task CheckGuestOsFullNameAsync(IVirtualMachine vmView, string guestId);
        Task OnOffMachineAsync(IVirtualMachine vmView);
        /// <summary>
        /// Each guest operation takes a NamePasswordAuthentication with the view, because an
        /// interface holds no instance state, so credentials travel with every call.
        /// </summary>
        Task MakeDirectoryInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string directoryPath, bool createParentDirectories);
        Task<string> InitiateFileTransferToGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite);
        Task<FileTransferInformation> InitiateFileTransferFromGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string guestFilePath);
        Task<long> StartProgramInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, GuestProgramSpec guestProgramSpec);
        Task DeleteFileInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string filePath);
        /// <summary>
        /// index and maxResults together pick a window of the listing, and matchPatten is passed as
        /// a plain string.
        /// </summary>
        Task<GuestListFileInfo> ListFilesInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string filePath, int index, int maxResults, string matchPatten);
        Task<string> CreateTemporaryFileInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string prefix, string suffix, string directoryPath);
        Task<IList<IVirtualMachine>> GetVmViewsByPropsAsyc();
        Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, long[] pids);
        Task TerminateProcessInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, long pid);
        Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(IVirtualMachine vmView, NamePasswordAuthentication guestAuth, string[] envVariables);
        /// <summary>
        /// Fetches one task by reference, while EnumerateTasksAsync lists tasks for a view given a
        /// list of TaskInfoState values.
        /// </summary>
        Task<TaskInfo> GetTaskInfoAsync(IManagedObjectReference taskMoRef);
        Task<List<TaskInfo>> EnumerateTasksAsync(IVirtualMachine vmView, List<TaskInfoState> taskStates);
        Task UpdateDiskUuidsAsync(IVirtualMachine vmView, Dictionary<string, string> diskUuidMap);
    }
}
