/*
 * Forwards calls for virtual machine snapshots, compatibility checks, guest operations and virtual
 * storage objects from this client to the WCF channel that ClientBase exposes as base.Channel.
 * There are two call shapes. Most methods hand their arguments straight to the channel method of
 * the same name and return its Task untouched. The rest pair a public overload with an explicit
 * VimPortType implementation. The overload copies each argument into a new request object and
 * reaches the explicit implementation by casting this to VimPortType, and that implementation
 * passes the request object to the channel. No method keeps state, validates input or awaits the
 * Task it returns.
 */
namespace Vim25Api {
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {

        /// <summary>
        /// Passes both references to the channel unchanged and returns the channel's Task as it is.
        /// The method is not async, so an exception thrown while the channel starts the call
        /// reaches the caller directly instead of being stored in the returned Task; the same holds
        /// for every method below.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateListViewFromViewAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference view) {
            return base.Channel.CreateListViewFromViewAsync(_this, view);
        }

        /// <summary>
        /// The host reference and the suppressPowerOn flag go to the channel exactly as given. A
        /// null host is neither checked nor replaced here, so the channel alone decides how a null
        /// is handled.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RevertToSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, bool suppressPowerOn) {
            return base.Channel.RevertToSnapshot_TaskAsync(_this, host, suppressPowerOn);
        }

        /// <summary>
        /// removeChildren and consolidate are forwarded in the order the channel signature lists
        /// them. Both are bool, so swapping them at a call site still compiles, and nothing here
        /// would catch the mistake.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> RemoveSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, bool removeChildren, bool consolidate) {
            return base.Channel.RemoveSnapshot_TaskAsync(_this, removeChildren, consolidate);
        }

        /// <summary>
        /// Returns a plain Task with no result, so finishing the Task is the only signal the caller
        /// gets. name and description are forwarded without trimming or null checks.
        /// </summary>
        public System.Threading.Tasks.Task RenameSnapshotAsync(Vim25Api.ManagedObjectReference _this, string name, string description) {
            return base.Channel.RenameSnapshotAsync(_this, name, description);
        }

        /// <summary>
        /// Only the single reference is forwarded. The ManagedObjectReference that the Task yields
        /// comes straight from the channel and is not inspected or kept by this client.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExportSnapshotAsync(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ExportSnapshotAsync(_this);
        }

        /// <summary>
        /// This explicit VimPortType implementation forwards the whole request object to the
        /// channel. EditorBrowsableState.Advanced hides it from default editor listings. Because it
        /// is explicit, it can be called only through a VimPortType reference, which is why the
        /// overload below casts this.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckCompatibility_TaskResponse> Vim25Api.VimPortType.CheckCompatibility_TaskAsync(Vim25Api.CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }

        /// <summary>
        /// Builds a CheckCompatibility_TaskRequest from the separate arguments and sends it through
        /// the explicit implementation above, so the channel always receives the request-object
        /// form. For example, passing pool as null and testType as an empty array gives a request
        /// whose pool field is null and whose testType field holds that empty array. No default is
        /// substituted for either.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckCompatibility_TaskResponse> CheckCompatibility_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host, Vim25Api.ManagedObjectReference pool, string[] testType) {
            Vim25Api.CheckCompatibility_TaskRequest inValue = new Vim25Api.CheckCompatibility_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            // The cast is needed for this to compile. The explicit implementation is not visible
            // as a class member, and the only class-level method with this name takes five
            // arguments, not a request object.
            return ((Vim25Api.VimPortType)(this)).CheckCompatibility_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards the request object for the VM configuration check. The Task yields the response
        /// wrapper itself, not an unwrapped value, so callers read the result out of that response
        /// object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckVmConfig_TaskResponse> Vim25Api.VimPortType.CheckVmConfig_TaskAsync(Vim25Api.CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_TaskAsync(request);
        }

        /// <summary>
        /// Each call creates a fresh request object, so concurrent callers never share a request
        /// instance. spec is assigned along with the references and testType, with no check that
        /// spec or vm is non-null.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckVmConfig_TaskResponse> CheckVmConfig_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec spec, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host, Vim25Api.ManagedObjectReference pool, string[] testType) {
            Vim25Api.CheckVmConfig_TaskRequest inValue = new Vim25Api.CheckVmConfig_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            return ((Vim25Api.VimPortType)(this)).CheckVmConfig_TaskAsync(inValue);
        }

        /// <summary>
        /// Same request-object forwarding as the other checks, for the power-on check. The explicit
        /// form exists so that the public overload below can funnel its arguments through one
        /// channel entry point.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckPowerOn_TaskResponse> Vim25Api.VimPortType.CheckPowerOn_TaskAsync(Vim25Api.CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_TaskAsync(request);
        }

        /// <summary>
        /// Copies the same four references-and-array fields as the compatibility check but builds a
        /// CheckPowerOn_TaskRequest. The two request types are distinct, so a request built for one
        /// check cannot be passed to the other.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckPowerOn_TaskResponse> CheckPowerOn_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host, Vim25Api.ManagedObjectReference pool, string[] testType) {
            Vim25Api.CheckPowerOn_TaskRequest inValue = new Vim25Api.CheckPowerOn_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            return ((Vim25Api.VimPortType)(this)).CheckPowerOn_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards the request that carries arrays of virtual machines and hosts, unchanged, to
        /// the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryVMotionCompatibilityEx_TaskResponse> Vim25Api.VimPortType.QueryVMotionCompatibilityEx_TaskAsync(Vim25Api.QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }

        /// <summary>
        /// vm and host are arrays assigned as they are. The wrapper does not require them to be the
        /// same length or non-empty, so an empty vm array still produces a request and a channel
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryVMotionCompatibilityEx_TaskResponse> QueryVMotionCompatibilityEx_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] vm, Vim25Api.ManagedObjectReference[] host) {
            Vim25Api.QueryVMotionCompatibilityEx_TaskRequest inValue = new Vim25Api.QueryVMotionCompatibilityEx_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            return ((Vim25Api.VimPortType)(this)).QueryVMotionCompatibilityEx_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit entry point for the migration check, reached from the overload below through
        /// the VimPortType cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckMigrate_TaskResponse> Vim25Api.VimPortType.CheckMigrate_TaskAsync(Vim25Api.CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }

        /// <summary>
        /// state is a VirtualMachinePowerState value, so unlike the reference arguments it can
        /// never be null. A caller must always supply some state, and whatever value is given is
        /// stored in the request unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckMigrate_TaskResponse> CheckMigrate_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host, Vim25Api.ManagedObjectReference pool, Vim25Api.VirtualMachinePowerState state, string[] testType) {
            Vim25Api.CheckMigrate_TaskRequest inValue = new Vim25Api.CheckMigrate_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.state = state;
            inValue.testType = testType;
            return ((Vim25Api.VimPortType)(this)).CheckMigrate_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards the relocation-check request to the channel. The response wrapper is returned
        /// without being unpacked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckRelocate_TaskResponse> Vim25Api.VimPortType.CheckRelocate_TaskAsync(Vim25Api.CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }

        /// <summary>
        /// Unlike the migrate check, this request takes a VirtualMachineRelocateSpec instead of
        /// separate host, pool and state arguments, so only four fields are set.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckRelocate_TaskResponse> CheckRelocate_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.VirtualMachineRelocateSpec spec, string[] testType) {
            Vim25Api.CheckRelocate_TaskRequest inValue = new Vim25Api.CheckRelocate_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.spec = spec;
            inValue.testType = testType;
            return ((Vim25Api.VimPortType)(this)).CheckRelocate_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit entry point for the clone check. The overload below fills its request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckClone_TaskResponse> Vim25Api.VimPortType.CheckClone_TaskAsync(Vim25Api.CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_TaskAsync(request);
        }

        /// <summary>
        /// Sets six fields, including the target folder and the name string. name is copied as
        /// given, so an empty or null name is not rejected at this layer.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckClone_TaskResponse> CheckClone_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference folder, string name, Vim25Api.VirtualMachineCloneSpec spec, string[] testType) {
            Vim25Api.CheckClone_TaskRequest inValue = new Vim25Api.CheckClone_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.folder = folder;
            inValue.name = name;
            inValue.spec = spec;
            inValue.testType = testType;
            return ((Vim25Api.VimPortType)(this)).CheckClone_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards the instant-clone check request to the channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.CheckInstantClone_TaskResponse> Vim25Api.VimPortType.CheckInstantClone_TaskAsync(Vim25Api.CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_TaskAsync(request);
        }

        /// <summary>
        /// Takes a VirtualMachineInstantCloneSpec in place of folder and name. The resulting
        /// request has four fields, in the same pattern as the relocate check.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.CheckInstantClone_TaskResponse> CheckInstantClone_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.VirtualMachineInstantCloneSpec spec, string[] testType) {
            Vim25Api.CheckInstantClone_TaskRequest inValue = new Vim25Api.CheckInstantClone_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.spec = spec;
            inValue.testType = testType;
            return ((Vim25Api.VimPortType)(this)).CheckInstantClone_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards seven arguments by position. mapCert and base64Cert are passed independently,
        /// so this method does not enforce any link between the flag and whether a certificate
        /// string is supplied.
        /// </summary>
        public System.Threading.Tasks.Task AddGuestAliasAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string username, bool mapCert, string base64Cert, Vim25Api.GuestAuthAliasInfo aliasInfo) {
            return base.Channel.AddGuestAliasAsync(_this, vm, auth, username, mapCert, base64Cert, aliasInfo);
        }

        /// <summary>
        /// Passes a GuestAuthSubject along with the username and certificate string. No argument is
        /// checked, so a null subject reaches the channel as given.
        /// </summary>
        public System.Threading.Tasks.Task RemoveGuestAliasAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string username, string base64Cert, Vim25Api.GuestAuthSubject subject) {
            return base.Channel.RemoveGuestAliasAsync(_this, vm, auth, username, base64Cert, subject);
        }

        /// <summary>
        /// Differs from RemoveGuestAliasAsync only in taking no subject argument. The other five
        /// arguments go to the channel in the same order.
        /// </summary>
        public System.Threading.Tasks.Task RemoveGuestAliasByCertAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string username, string base64Cert) {
            return base.Channel.RemoveGuestAliasByCertAsync(_this, vm, auth, username, base64Cert);
        }

        /// <summary>
        /// Explicit entry point for listing aliases, taking the request form built by the overload
        /// below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListGuestAliasesResponse> Vim25Api.VimPortType.ListGuestAliasesAsync(Vim25Api.ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliasesAsync(request);
        }

        /// <summary>
        /// Copies the target reference, vm, auth and username into a new request. This overload
        /// returns the response wrapper, so a caller that wants the list reads it from that
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListGuestAliasesResponse> ListGuestAliasesAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string username) {
            Vim25Api.ListGuestAliasesRequest inValue = new Vim25Api.ListGuestAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.username = username;
            return ((Vim25Api.VimPortType)(this)).ListGuestAliasesAsync(inValue);
        }

        /// <summary>
        /// Forwards the mapped-alias listing request to the channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListGuestMappedAliasesResponse> Vim25Api.VimPortType.ListGuestMappedAliasesAsync(Vim25Api.ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliasesAsync(request);
        }

        /// <summary>
        /// Needs no username, unlike ListGuestAliasesAsync, so its request sets only three fields.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth) {
            Vim25Api.ListGuestMappedAliasesRequest inValue = new Vim25Api.ListGuestMappedAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            return ((Vim25Api.VimPortType)(this)).ListGuestMappedAliasesAsync(inValue);
        }

        /// <summary>
        /// Returns a Task with no result, so a caller can tell success from failure only by whether
        /// the Task completes normally.
        /// </summary>
        public System.Threading.Tasks.Task ValidateCredentialsInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth) {
            return base.Channel.ValidateCredentialsInGuestAsync(_this, vm, auth);
        }

        /// <summary>
        /// Returns whatever GuestAuthentication the channel yields. Nothing here stores it or links
        /// it to requestedAuth, so the caller must keep any value it later wants to pass to
        /// ReleaseCredentialsInGuestAsync. sessionID is a long forwarded without any range check.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.GuestAuthentication> AcquireCredentialsInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication requestedAuth, long sessionID) {
            return base.Channel.AcquireCredentialsInGuestAsync(_this, vm, requestedAuth, sessionID);
        }

        /// <summary>
        /// Forwards the auth object the caller supplies. This client keeps no record of earlier
        /// acquisitions, so it cannot check that the credentials being released were ever acquired
        /// through it.
        /// </summary>
        public System.Threading.Tasks.Task ReleaseCredentialsInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth) {
            return base.Channel.ReleaseCredentialsInGuestAsync(_this, vm, auth);
        }

        /// <summary>
        /// createParentDirectories is forwarded as given. This method does not look at
        /// directoryPath to decide whether parent directories are needed.
        /// </summary>
        public System.Threading.Tasks.Task MakeDirectoryInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
            return base.Channel.MakeDirectoryInGuestAsync(_this, vm, auth, directoryPath, createParentDirectories);
        }

        /// <summary>
        /// Only a file path is forwarded. Nothing here distinguishes files from directories;
        /// DeleteDirectoryInGuestAsync is the separate call that carries a recursive flag.
        /// </summary>
        public System.Threading.Tasks.Task DeleteFileInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string filePath) {
            return base.Channel.DeleteFileInGuestAsync(_this, vm, auth, filePath);
        }

        /// <summary>
        /// recursive is forwarded unchanged. Passing true or false makes no difference to what this
        /// method does locally.
        /// </summary>
        public System.Threading.Tasks.Task DeleteDirectoryInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string directoryPath, bool recursive) {
            return base.Channel.DeleteDirectoryInGuestAsync(_this, vm, auth, directoryPath, recursive);
        }

        /// <summary>
        /// Takes no overwrite flag, unlike MoveFileInGuestAsync, so the channel call for
        /// directories carries only the two paths.
        /// </summary>
        public System.Threading.Tasks.Task MoveDirectoryInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
            return base.Channel.MoveDirectoryInGuestAsync(_this, vm, auth, srcDirectoryPath, dstDirectoryPath);
        }

        /// <summary>
        /// overwrite is the last argument and is forwarded by position. The two paths are passed as
        /// given, in source-then-destination order.
        /// </summary>
        public System.Threading.Tasks.Task MoveFileInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
            return base.Channel.MoveFileInGuestAsync(_this, vm, auth, srcFilePath, dstFilePath, overwrite);
        }

        /// <summary>
        /// prefix, suffix and directoryPath are forwarded as they are. The Task yields the string
        /// the channel returns and does not build or check a path itself.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateTemporaryFileInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            return base.Channel.CreateTemporaryFileInGuestAsync(_this, vm, auth, prefix, suffix, directoryPath);
        }

        /// <summary>
        /// Has the same argument list as CreateTemporaryFileInGuestAsync but calls a different
        /// channel method. Both return a string, so the compiler will not flag a call made to the
        /// wrong one.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateTemporaryDirectoryInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(_this, vm, auth, prefix, suffix, directoryPath);
        }

        /// <summary>
        /// index and maxResults are not range-checked here, so zero or negative values reach the
        /// channel as given. matchPattern is forwarded without escaping.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.GuestListFileInfo> ListFilesInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern) {
            return base.Channel.ListFilesInGuestAsync(_this, vm, auth, filePath, index, maxResults, matchPattern);
        }

        /// <summary>
        /// Passes a GuestFileAttributes object alongside the path. Any of its members left unset
        /// are forwarded in that state, with no defaults applied here.
        /// </summary>
        public System.Threading.Tasks.Task ChangeFileAttributesInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string guestFilePath, Vim25Api.GuestFileAttributes fileAttributes) {
            return base.Channel.ChangeFileAttributesInGuestAsync(_this, vm, auth, guestFilePath, fileAttributes);
        }

        /// <summary>
        /// The FileTransferInformation the Task yields is returned straight from the channel. This
        /// method does not transfer any file content itself.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.FileTransferInformation> InitiateFileTransferFromGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string guestFilePath) {
            return base.Channel.InitiateFileTransferFromGuestAsync(_this, vm, auth, guestFilePath);
        }

        /// <summary>
        /// fileSize is a long forwarded with no check against the attributes or the path. The Task
        /// yields a string from the channel, which this method does not interpret.
        /// </summary>
        public System.Threading.Tasks.Task<string> InitiateFileTransferToGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string guestFilePath, Vim25Api.GuestFileAttributes fileAttributes, long fileSize, bool overwrite) {
            return base.Channel.InitiateFileTransferToGuestAsync(_this, vm, auth, guestFilePath, fileAttributes, fileSize, overwrite);
        }

        /// <summary>
        /// The long result has the same type as the pid values taken by ListProcessesInGuestAsync
        /// and TerminateProcessInGuestAsync, but nothing in this client ties them together.
        /// </summary>
        public System.Threading.Tasks.Task<long> StartProgramInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestProgramSpec spec) {
            return base.Channel.StartProgramInGuestAsync(_this, vm, auth, spec);
        }

        /// <summary>
        /// Explicit entry point for process listing, taking the request the overload below builds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListProcessesInGuestResponse> Vim25Api.VimPortType.ListProcessesInGuestAsync(Vim25Api.ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuestAsync(request);
        }

        /// <summary>
        /// pids is assigned as given, so a null array and an empty array are forwarded as two
        /// different values. Neither is normalized here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListProcessesInGuestResponse> ListProcessesInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, long[] pids) {
            Vim25Api.ListProcessesInGuestRequest inValue = new Vim25Api.ListProcessesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.pids = pids;
            return ((Vim25Api.VimPortType)(this)).ListProcessesInGuestAsync(inValue);
        }

        /// <summary>
        /// A single pid is forwarded as a long. This method does not check that the pid came from
        /// StartProgramInGuestAsync or ListProcessesInGuestAsync.
        /// </summary>
        public System.Threading.Tasks.Task TerminateProcessInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, long pid) {
            return base.Channel.TerminateProcessInGuestAsync(_this, vm, auth, pid);
        }

        /// <summary>
        /// Forwards the environment-variable request unchanged. The response wrapper is returned to
        /// the overload below without being unpacked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReadEnvironmentVariableInGuestResponse> Vim25Api.VimPortType.ReadEnvironmentVariableInGuestAsync(Vim25Api.ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuestAsync(request);
        }

        /// <summary>
        /// names is an array copied into the request. A null or empty names array is not rejected
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, string[] names) {
            Vim25Api.ReadEnvironmentVariableInGuestRequest inValue = new Vim25Api.ReadEnvironmentVariableInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.names = names;
            return ((Vim25Api.VimPortType)(this)).ReadEnvironmentVariableInGuestAsync(inValue);
        }

        /// <summary>
        /// isVolatile and classType are forwarded by position after keyName. classType is a plain
        /// string that this method does not parse.
        /// </summary>
        public System.Threading.Tasks.Task CreateRegistryKeyInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestRegKeyNameSpec keyName, bool isVolatile, string classType) {
            return base.Channel.CreateRegistryKeyInGuestAsync(_this, vm, auth, keyName, isVolatile, classType);
        }

        /// <summary>
        /// Explicit entry point for listing registry keys, reached through the VimPortType cast in
        /// the overload below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListRegistryKeysInGuestResponse> Vim25Api.VimPortType.ListRegistryKeysInGuestAsync(Vim25Api.ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuestAsync(request);
        }

        /// <summary>
        /// Sets six fields, including recursive and matchPattern. The pattern string is copied as
        /// given and not checked here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            Vim25Api.ListRegistryKeysInGuestRequest inValue = new Vim25Api.ListRegistryKeysInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.recursive = recursive;
            inValue.matchPattern = matchPattern;
            return ((Vim25Api.VimPortType)(this)).ListRegistryKeysInGuestAsync(inValue);
        }

        /// <summary>
        /// Shares keyName and recursive with the listing call but uses the plain channel-forwarding
        /// shape, so it returns a Task with no result.
        /// </summary>
        public System.Threading.Tasks.Task DeleteRegistryKeyInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestRegKeyNameSpec keyName, bool recursive) {
            return base.Channel.DeleteRegistryKeyInGuestAsync(_this, vm, auth, keyName, recursive);
        }

        /// <summary>
        /// value is an ordinary parameter name here, since it is a contextual keyword only inside
        /// property setters. The GuestRegValueSpec is forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task SetRegistryValueInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestRegValueSpec value) {
            return base.Channel.SetRegistryValueInGuestAsync(_this, vm, auth, value);
        }

        /// <summary>
        /// Forwards the registry-value listing request to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListRegistryValuesInGuestResponse> Vim25Api.VimPortType.ListRegistryValuesInGuestAsync(Vim25Api.ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuestAsync(request);
        }

        /// <summary>
        /// expandStrings is stored next to matchPattern. Both are copied into the request without
        /// any change.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            Vim25Api.ListRegistryValuesInGuestRequest inValue = new Vim25Api.ListRegistryValuesInGuestRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.keyName = keyName;
            inValue.expandStrings = expandStrings;
            inValue.matchPattern = matchPattern;
            return ((Vim25Api.VimPortType)(this)).ListRegistryValuesInGuestAsync(inValue);
        }

        /// <summary>
        /// Takes a GuestRegValueNameSpec, not the GuestRegKeyNameSpec used by the key operations,
        /// so a key name object cannot be passed here by mistake.
        /// </summary>
        public System.Threading.Tasks.Task DeleteRegistryValueInGuestAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.GuestAuthentication auth, Vim25Api.GuestRegValueNameSpec valueName) {
            return base.Channel.DeleteRegistryValueInGuestAsync(_this, vm, auth, valueName);
        }

        /// <summary>
        /// Forwards the VslmCreateSpec unchanged. The Task yields the channel's
        /// ManagedObjectReference, which this method does not wait on or inspect beyond the
        /// channel's own Task.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostCreateDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VslmCreateSpec spec) {
            return base.Channel.HostCreateDisk_TaskAsync(_this, spec);
        }

        /// <summary>
        /// path and name are forwarded as they are. The VStorageObject the Task yields comes
        /// straight from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VStorageObject> HostRegisterDiskAsync(Vim25Api.ManagedObjectReference _this, string path, string name) {
            return base.Channel.HostRegisterDiskAsync(_this, path, name);
        }

        /// <summary>
        /// newCapacityInMB is forwarded without conversion or a range check, so zero or a negative
        /// value is not rejected here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostExtendDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.HostExtendDisk_TaskAsync(_this, id, datastore, newCapacityInMB);
        }

        /// <summary>
        /// Takes the same id and datastore pair as the other per-object storage calls, forwarded by
        /// position.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostInflateDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostInflateDisk_TaskAsync(_this, id, datastore);
        }

        /// <summary>
        /// Renaming returns a Task with no result. The new name is forwarded as given.
        /// </summary>
        public System.Threading.Tasks.Task HostRenameVStorageObjectAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string name) {
            return base.Channel.HostRenameVStorageObjectAsync(_this, id, datastore, name);
        }

        /// <summary>
        /// Forwards the policy-retrieval request unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HostRetrieveVStorageInfrastructureObjectPolicyResponse> Vim25Api.VimPortType.HostRetrieveVStorageInfrastructureObjectPolicyAsync(Vim25Api.HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }

        /// <summary>
        /// Only the target reference and the datastore go into the request. No object id is
        /// involved in this call.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            Vim25Api.HostRetrieveVStorageInfrastructureObjectPolicyRequest inValue = new Vim25Api.HostRetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((Vim25Api.VimPortType)(this)).HostRetrieveVStorageInfrastructureObjectPolicyAsync(inValue);
        }

        /// <summary>
        /// Forwards id and datastore. The Task yields a ManagedObjectReference, like the other
        /// calls whose names end in _Task.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostDeleteVStorageObject_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostDeleteVStorageObject_TaskAsync(_this, id, datastore);
        }

        /// <summary>
        /// Returns the VStorageObject from the channel. The same id and datastore pair also serves
        /// HostRetrieveVStorageObjectStateAsync below.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VStorageObject> HostRetrieveVStorageObjectAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostRetrieveVStorageObjectAsync(_this, id, datastore);
        }

        /// <summary>
        /// Same arguments as HostRetrieveVStorageObjectAsync, but this call yields a
        /// VStorageObjectStateInfo. The two calls go to different channel methods.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VStorageObjectStateInfo> HostRetrieveVStorageObjectStateAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostRetrieveVStorageObjectStateAsync(_this, id, datastore);
        }

        /// <summary>
        /// Explicit entry point for listing storage objects on a datastore.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HostListVStorageObjectResponse> Vim25Api.VimPortType.HostListVStorageObjectAsync(Vim25Api.HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObjectAsync(request);
        }

        /// <summary>
        /// Builds a two-field request. A null datastore is copied into it unchecked.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostListVStorageObjectResponse> HostListVStorageObjectAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            Vim25Api.HostListVStorageObjectRequest inValue = new Vim25Api.HostListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((Vim25Api.VimPortType)(this)).HostListVStorageObjectAsync(inValue);
        }

        /// <summary>
        /// The VslmCloneSpec follows id and datastore by position and is forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostCloneVStorageObject_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.VslmCloneSpec spec) {
            return base.Channel.HostCloneVStorageObject_TaskAsync(_this, id, datastore, spec);
        }

        /// <summary>
        /// Has the same shape as the clone call but takes a VslmRelocateSpec, and the two spec
        /// types are not interchangeable.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostRelocateVStorageObject_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.VslmRelocateSpec spec) {
            return base.Channel.HostRelocateVStorageObject_TaskAsync(_this, id, datastore, spec);
        }

        /// <summary>
        /// Forwards the request that sets control flags. The response wrapper is returned as it is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HostSetVStorageObjectControlFlagsResponse> Vim25Api.VimPortType.HostSetVStorageObjectControlFlagsAsync(Vim25Api.HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlagsAsync(request);
        }

        /// <summary>
        /// controlFlags is an array copied into the request. Duplicate or empty entries are not
        /// filtered here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostSetVStorageObjectControlFlagsResponse> HostSetVStorageObjectControlFlagsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags) {
            Vim25Api.HostSetVStorageObjectControlFlagsRequest inValue = new Vim25Api.HostSetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((Vim25Api.VimPortType)(this)).HostSetVStorageObjectControlFlagsAsync(inValue);
        }

        /// <summary>
        /// Mirror of the set-flags entry point for clearing flags. Only the request type and the
        /// channel method differ.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HostClearVStorageObjectControlFlagsResponse> Vim25Api.VimPortType.HostClearVStorageObjectControlFlagsAsync(Vim25Api.HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlagsAsync(request);
        }

        /// <summary>
        /// Field assignments match the set overload exactly. Code copied between the two must
        /// update both the request type name and the method name, or it will call the wrong
        /// operation.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostClearVStorageObjectControlFlagsResponse> HostClearVStorageObjectControlFlagsAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags) {
            Vim25Api.HostClearVStorageObjectControlFlagsRequest inValue = new Vim25Api.HostClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((Vim25Api.VimPortType)(this)).HostClearVStorageObjectControlFlagsAsync(inValue);
        }

        /// <summary>
        /// Returns a ManagedObjectReference from the channel, unlike
        /// HostScheduleReconcileDatastoreInventoryAsync, which takes the same arguments but returns
        /// a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostReconcileDatastoreInventory_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostReconcileDatastoreInventory_TaskAsync(_this, datastore);
        }

        /// <summary>
        /// Takes the same two arguments as the reconcile call above, but completion of this Task
        /// carries no result value.
        /// </summary>
        public System.Threading.Tasks.Task HostScheduleReconcileDatastoreInventoryAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostScheduleReconcileDatastoreInventoryAsync(_this, datastore);
        }

        /// <summary>
        /// description is forwarded as given. The Task yields the channel's ManagedObjectReference.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostVStorageObjectCreateSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string description) {
            return base.Channel.HostVStorageObjectCreateSnapshot_TaskAsync(_this, id, datastore, description);
        }

        /// <summary>
        /// Takes two id values, the object's id and snapshotId. They have the same type, so
        /// swapping them still compiles and nothing here would catch it.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostVStorageObjectDeleteSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_TaskAsync(_this, id, datastore, snapshotId);
        }

        /// <summary>
        /// Returns a VStorageObjectSnapshotInfo straight from the channel, with no filtering or
        /// caching.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VStorageObjectSnapshotInfo> HostVStorageObjectRetrieveSnapshotInfoAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfoAsync(_this, id, datastore);
        }

        /// <summary>
        /// Explicit entry point for creating a disk from a snapshot, taking the eight-field request
        /// built below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskResponse> Vim25Api.VimPortType.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(request);
        }

        /// <summary>
        /// Copies eight arguments into the request, including the profile array, crypto and path.
        /// Any of these may be null, and each is stored as given because this method applies no
        /// defaults.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskResponse> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string name, Vim25Api.VirtualMachineProfileSpec[] profile, Vim25Api.CryptoSpec crypto, string path) {
            Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest inValue = new Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            return ((Vim25Api.VimPortType)(this)).HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(inValue);
        }

        /// <summary>
        /// Has the same argument shape as HostVStorageObjectDeleteSnapshot_TaskAsync but calls the
        /// revert channel method. The id and snapshotId order must be kept.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> HostVStorageObjectRevert_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId) {
            return base.Channel.HostVStorageObjectRevert_TaskAsync(_this, id, datastore, snapshotId);
        }

        /// <summary>
        /// Has the same argument list as HostCreateDisk_TaskAsync but goes to the separate
        /// CreateDisk_TaskAsync channel method. The two are not interchangeable at the channel even
        /// though their signatures match.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> CreateDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.VslmCreateSpec spec) {
            return base.Channel.CreateDisk_TaskAsync(_this, spec);
        }

        /// <summary>
        /// Counterpart of HostRegisterDiskAsync without the Host prefix. path and name are
        /// forwarded in the same order to a different channel method.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.VStorageObject> RegisterDiskAsync(Vim25Api.ManagedObjectReference _this, string path, string name) {
            return base.Channel.RegisterDiskAsync(_this, path, name);
        }

        /// <summary>
        /// Counterpart of HostExtendDisk_TaskAsync. newCapacityInMB again reaches the channel
        /// without conversion or a range check.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> ExtendDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.ExtendDisk_TaskAsync(_this, id, datastore, newCapacityInMB);
        }

        /// <summary>
        /// Counterpart of HostInflateDisk_TaskAsync. The id and datastore pair is forwarded by
        /// position to its own channel method.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ManagedObjectReference> InflateDisk_TaskAsync(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.InflateDisk_TaskAsync(_this, id, datastore);
        }
    }
}
