/*
 * Defines the WCF client contract for SOAP requests in the urn:vim25 XML namespace. A channel
 * built on this interface turns each awaited method into one request-reply exchange, serialized
 * with XmlSerializer. Each operation up to DatastoreExitMaintenanceMode_TaskAsync takes `_this` as
 * its first parameter: a ManagedObjectReference naming the server object the call acts on. Many of
 * them return further references that later calls pass back as `_this`, so an object's create, use
 * and destroy sequence is carried across calls by those references, not by any state here. From
 * QueryExpressionMetadataAsync onward, each operation instead takes one request object and returns
 * one response object, and those types fix the message layout. The interface keeps no state and
 * enforces no call order; any ordering comes from which references the server hands back.
 */
using System.ServiceModel;
using System.Threading.Tasks;
namespace Vim25Api {
    /// <summary>
    /// Namespace sets the XML namespace of every request and reply element, so changing it stops
    /// replies from matching what the server sends. ConfigurationName is the contract name that an
    /// endpoint in configuration must use to bind to this interface, for example
    /// contract="Vim25Api.VimPortType"; renaming one side without the other makes channel creation
    /// from configuration fail to find the endpoint. XmlSerializerFormat replaces
    /// DataContractSerializer with XmlSerializer for all parameters and results. SupportFaults=true
    /// makes fault details go through XmlSerializer as well.
    /// </summary>
    [ServiceContract(Namespace="urn:vim25", ConfigurationName="Vim25Api.VimPortType")]
    [XmlSerializerFormat(SupportFaults=true)]
    public interface VimPortType {
        /// <summary>
        /// Every operation in the interface carries this same Action value, so the SOAPAction
        /// header cannot tell operations apart; the body's wrapper element does. For a
        /// Task-returning method, WCF drops the Async suffix to get the operation name, so this
        /// call is sent as a RetrieveDescription element, and each parameter becomes a child
        /// element named after the C# parameter, here `_this`. Renaming a method or a parameter
        /// therefore changes the message on the wire. The return attribute makes WCF read the
        /// result from a returnval element instead of the default RetrieveDescriptionResult.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ProfileDescription> RetrieveDescriptionAsync(ManagedObjectReference _this);
        /// <summary>
        /// A method returning plain Task has no result element to name, so it carries no return
        /// attribute; awaiting it finishes when the reply arrives. No operation in the interface
        /// declares a FaultContract, so a SOAP fault in any reply surfaces from the await as a
        /// non-generic FaultException; its detail has to be read through
        /// CreateMessageFault().GetDetail&lt;T&gt;() with a type the caller picks.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyProfileAsync(ManagedObjectReference _this);
        /// <summary>
        /// The whole export arrives as one string inside one reply, so its size is bounded by the
        /// binding's MaxReceivedMessageSize. A reply larger than that limit fails on receipt, and
        /// no partial string is returned.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> ExportProfileAsync(ManagedObjectReference _this);
        /// <summary>
        /// The returned reference is the only handle this interface gives to the new object; calls
        /// such as ExportProfileAsync, UpdateHostProfileAsync and DestroyProfileAsync take it back
        /// as `_this`. Nothing here records it, so a caller that drops the reference has nothing
        /// left to pass to DestroyProfileAsync. A reply without a returnval element completes the
        /// Task with null, which a caller should check before reusing the value.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateProfileAsync(ManagedObjectReference _this, ProfileCreateSpec createSpec);
        /// <summary>
        /// The cluster and host variants below have the same shape and differ only in the config
        /// type and the operation name, so calling the wrong one is a different wire element that
        /// the server resolves, not a compile error.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateClusterProfileAsync(ManagedObjectReference _this, ClusterProfileConfigSpec config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HostProfileResetValidationStateAsync(ManagedObjectReference _this);
        /// <summary>
        /// Both arguments are ManagedObjectReference: `_this` is the object being changed and
        /// `host` is the value being set. Swapping them still compiles and serializes without
        /// complaint, so argument order is the caller's responsibility.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateReferenceHostAsync(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateHostProfileAsync(ManagedObjectReference _this, HostProfileConfigSpec config);
        /// <summary>
        /// The host specification calls are keyed by the `host` reference. The sub-specification
        /// forms carry a HostSubSpecification object for updates, but
        /// DeleteHostSubSpecificationAsync names the piece by the plain string subSpecName, so
        /// deletion matches on that text alone.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateHostSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateHostSubSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec);
        /// <summary>
        /// fromHost is a bool, a value type, so it is always written into the message: false is
        /// sent explicitly and never omitted, and this signature has no way to express that the
        /// value is unspecified. The same holds for every int, long and bool parameter in the
        /// interface, so a default such as 0 or false is always a real value on the wire.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostSpecification> RetrieveHostSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteHostSubSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteHostSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host);
        /// <summary>
        /// This method and GenerateHostProfileTaskList_TaskAsync take the same configSpec and host.
        /// This one returns the task list itself in the reply. The _Task form returns only a
        /// reference, so awaiting it does not yield the list, which has to be reached by following
        /// that reference through other calls.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostProfileManagerConfigTaskList> GenerateConfigTaskListAsync(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> GenerateHostProfileTaskList_TaskAsync(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host);
        /// <summary>
        /// The profile to inspect is passed separately from `_this`, so `_this` is the object that
        /// answers the query and `profile` is what it describes. Passing the same reference for
        /// both is still a valid message.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ProfileProfileStructure> QueryProfileStructureAsync(ManagedObjectReference _this, ManagedObjectReference profile);
        /// <summary>
        /// profileType and profileTypeName are sent verbatim as separate string elements, and
        /// profile is an optional-looking reference of the same kind as `_this`. The interface
        /// checks none of them, so any mismatch comes back, if at all, as a fault from the server.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ApplyProfile> CreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile);
        /// <summary>
        /// UpdateAnswerFile_TaskAsync and RetrieveAnswerFileAsync are keyed by the same host
        /// reference. The update returns a reference instead of the stored answer file, so a caller
        /// that wants the result reads it back with RetrieveAnswerFileAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UpdateAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<AnswerFile> RetrieveAnswerFileAsync(ManagedObjectReference _this, ManagedObjectReference host);
        /// <summary>
        /// This form adds an applyProfile argument to the host key. The returned AnswerFile is
        /// computed for that profile and is distinct from the stored one RetrieveAnswerFileAsync
        /// returns.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<AnswerFile> RetrieveAnswerFileForProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile);
        /// <summary>
        /// Unlike RetrieveAnswerFileAsync, this returns a reference rather than the answer file, so
        /// the exported content is not in this reply.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExportAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host);
        /// <summary>
        /// RemoveScheduledTaskAsync, ReconfigureScheduledTaskAsync and RunScheduledTaskAsync each
        /// act on the reference that a create call below returned. They take nothing else that
        /// identifies the scheduled item, so passing a stale or wrong reference is caught only by
        /// the server.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveScheduledTaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RunScheduledTaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// CreateScheduledTaskAsync and CreateObjectScheduledTaskAsync have matching C# types, but
        /// their second parameter goes on the wire as an `entity` element in one and an `obj`
        /// element in the other. They are therefore distinct messages and cannot be swapped by
        /// editing only the method name.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec);
        /// <summary>
        /// The lowercase first letter in names such as prepareVcha_TaskAsync survives into the
        /// operation name prepareVcha_Task, and XML element names are case sensitive. Changing the
        /// casing would send a different element. Most calls in this group return references;
        /// getVchaConfigAsync and GetVchaClusterHealthAsync return data directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> prepareVcha_TaskAsync(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> deployVcha_TaskAsync(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> configureVcha_TaskAsync(ManagedObjectReference _this, VchaClusterConfigSpec configSpec);
        /// <summary>
        /// Both node-creation calls take sourceVcSpec as a second spec next to the deployment spec.
        /// createPassiveNode_TaskAsync takes a PassiveNodeDeploymentSpec, while
        /// createWitnessNode_TaskAsync takes the more general NodeDeploymentSpec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> createPassiveNode_TaskAsync(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> createWitnessNode_TaskAsync(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VchaClusterConfigInfo> getVchaConfigAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> destroyVcha_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// mode is a free string, and getClusterModeAsync returns a string, so the interface
        /// imposes no set of allowed values; an unknown value is sent as given and rejected, if at
        /// all, by the server.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> setClusterMode_TaskAsync(ManagedObjectReference _this, string mode);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> getClusterModeAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VchaClusterHealth> GetVchaClusterHealthAsync(ManagedObjectReference _this);
        /// <summary>
        /// planned is always sent as true or false. Awaiting the call yields only a reference, so
        /// the await finishing says nothing about the outcome of what that reference stands for.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> initiateFailover_TaskAsync(ManagedObjectReference _this, bool planned);
        /// <summary>
        /// The view calls form a lifecycle. CreateInventoryViewAsync and
        /// CreateListViewFromViewAsync return new references, ResetListViewFromViewAsync refills an
        /// existing list view from another view, and DestroyViewAsync takes only `_this`. The
        /// request-typed view creators further down produce references of the same kind, which
        /// DestroyViewAsync also accepts.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyViewAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateInventoryViewAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view);
        /// <summary>
        /// host is a reference like `_this`, and suppressPowerOn is a bool that is always sent. The
        /// reply carries only a reference, and the target snapshot is `_this` itself.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn);
        /// <summary>
        /// Both flags are value types and always sent, so every call states both explicitly; for
        /// example, (false, true) and (false, false) are different messages.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, bool consolidate);
        /// <summary>
        /// Name and description travel in one message, so renaming and changing the description
        /// take a single round trip.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RenameSnapshotAsync(ManagedObjectReference _this, string name, string description);
        /// <summary>
        /// ExportSnapshotAsync returns a reference without a _Task suffix, like ExportVmAsync and
        /// ExportVAppAsync below, so the data being exported is not part of this reply.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExportSnapshotAsync(ManagedObjectReference _this);
        /// <summary>
        /// Every guest operation from here on carries the VM reference and a GuestAuthentication in
        /// each message body. How well those credentials are protected depends on the binding's
        /// transport, which this contract does not set. base64Cert is certificate data as text, and
        /// mapCert is a bool that is always sent alongside it.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AddGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo);
        /// <summary>
        /// RemoveGuestAliasAsync identifies the alias by username, base64Cert and a
        /// GuestAuthSubject. RemoveGuestAliasByCertAsync below drops the subject, so it matches on
        /// the certificate and username alone.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveGuestAliasAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveGuestAliasByCertAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert);
        /// <summary>
        /// Nothing is returned: success is a reply without a fault, and rejected credentials show
        /// up only as a FaultException from the await.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ValidateCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth);
        /// <summary>
        /// The result has the same type as the auth parameter of every guest call, so it can be
        /// passed straight back as `auth` and finally to ReleaseCredentialsInGuestAsync. sessionID
        /// is a long and always sent, including 0.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<GuestAuthentication> AcquireCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReleaseCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth);
        /// <summary>
        /// createParentDirectories is always sent. With false, a missing parent is the server's to
        /// report as a fault, since the interface does not check paths.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MakeDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath);
        /// <summary>
        /// recursive is always sent. DeleteFileInGuestAsync above has no such flag because it
        /// targets one file path.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive);
        /// <summary>
        /// The directory and file moves take source and destination paths as plain strings. Only
        /// the file form has an overwrite flag, so the directory move cannot express that choice.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MoveDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MoveFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite);
        /// <summary>
        /// The created path comes back as a string. prefix, suffix and directoryPath are inputs
        /// only, and the interface gives no rule linking them to the result, so callers should keep
        /// the returned string rather than rebuild the path.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> CreateTemporaryFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> CreateTemporaryDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath);
        /// <summary>
        /// index and maxResults are plain ints with no range check here; negative values are
        /// serialized as they are, and any rejection comes back as a fault. matchPattern is sent as
        /// a string with no local validation.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<GuestListFileInfo> ListFilesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ChangeFileAttributesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes);
        /// <summary>
        /// No parameter or result of either transfer call carries file bytes, so file content never
        /// travels in these messages. The returned FileTransferInformation, or the string from
        /// InitiateFileTransferToGuestAsync, is what the caller uses to move the data outside this
        /// contract.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<FileTransferInformation> InitiateFileTransferFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath);
        /// <summary>
        /// fileSize is a long, so sizes past 2147483647 bytes, such as 5368709120 for 5 GiB, fit
        /// without overflow. overwrite is always sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> InitiateFileTransferToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite);
        /// <summary>
        /// The returned long has the same type as TerminateProcessInGuestAsync's pid, and that is
        /// the value the caller keeps to stop the program later.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<long> StartProgramInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task TerminateProcessInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid);
        /// <summary>
        /// The registry calls name keys and values through spec objects rather than path strings.
        /// isVolatile and recursive are always sent, and classType is free text.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CreateRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteRegistryKeyInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteRegistryValueInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName);
        /// <summary>
        /// HostCreateDisk_TaskAsync and CreateDisk_TaskAsync below take the same VslmCreateSpec,
        /// and the same pairing holds for RegisterDisk, ExtendDisk and InflateDisk. Only the
        /// operation name differs on the wire, so the compiler cannot flag a call made with the
        /// wrong one for the kind of object `_this` names.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostCreateDisk_TaskAsync(ManagedObjectReference _this, VslmCreateSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VStorageObject> HostRegisterDiskAsync(ManagedObjectReference _this, string path, string name);
        /// <summary>
        /// The storage-object calls identify an object by the pair (id, datastore). The parameter
        /// name here says megabytes while ExtendVirtualDisk_TaskAsync's says kilobytes, and each
        /// long passes through unconverted. If the names hold, the same size differs by a factor of
        /// 1024 between the two calls, for example 20480 here against 20971520 there for 20 GiB.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostExtendDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostInflateDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        /// <summary>
        /// Renaming returns plain Task, unlike the other storage-object changes nearby, so the
        /// reply itself is the only completion signal.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HostRenameVStorageObjectAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostDeleteVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VStorageObject> HostRetrieveVStorageObjectAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        /// <summary>
        /// The object and its state are fetched by separate operations with the same (id,
        /// datastore) key, so the two results come from two round trips.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VStorageObjectStateInfo> HostRetrieveVStorageObjectStateAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        /// <summary>
        /// Clone and relocate each add a spec to the (id, datastore) key, and the reply is a
        /// reference, not the resulting storage object.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostCloneVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostRelocateVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec);
        /// <summary>
        /// HostReconcileDatastoreInventory_TaskAsync returns a reference, while
        /// HostScheduleReconcileDatastoreInventoryAsync returns nothing, so only the first gives
        /// the caller a handle to follow.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostReconcileDatastoreInventory_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HostScheduleReconcileDatastoreInventoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore);
        /// <summary>
        /// Storage-object snapshots are created with a free-text description. Delete and revert
        /// address one by snapshotId, a second ID next to the object's own id, and
        /// HostVStorageObjectRetrieveSnapshotInfoAsync is where a caller can look those IDs up.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostVStorageObjectCreateSnapshot_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostVStorageObjectDeleteSnapshot_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VStorageObjectSnapshotInfo> HostVStorageObjectRetrieveSnapshotInfoAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> HostVStorageObjectRevert_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        /// <summary>
        /// The CreateDisk through InflateDisk group mirrors the Host-prefixed calls above parameter
        /// for parameter, including the megabyte-named capacity in ExtendDisk_TaskAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateDisk_TaskAsync(ManagedObjectReference _this, VslmCreateSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VStorageObject> RegisterDiskAsync(ManagedObjectReference _this, string path, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExtendDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> InflateDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        /// <summary>
        /// CreateDirectoryAsync returns the created path as a string. DeleteDirectoryAsync takes a
        /// datacenter reference plus a datastorePath string, so the returned string is the value to
        /// keep for later deletion.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> CreateDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath);
        /// <summary>
        /// namespaceUrl goes in and a converted path comes back, both as strings, with the
        /// datacenter reference giving the scope.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> ConvertNamespacePathToUuidPathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl);
        /// <summary>
        /// start and lines are ints sent without bounds checks. The returned header is what a
        /// caller reads to decide the next start value.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<DiagnosticManagerLogHeader> BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines);
        /// <summary>
        /// The distributed switch calls all act on the switch named by `_this`. Reconfiguration,
        /// product spec changes, merging and rollback return references, while the capability and
        /// resource-management updates return nothing.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigureDvs_TaskAsync(ManagedObjectReference _this, DVSConfigSpec spec);
        /// <summary>
        /// operation is free text, and the interface defines no allowed values for it.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PerformDvsProductSpecOperation_TaskAsync(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MergeDvs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference dvs);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateDvsCapabilityAsync(ManagedObjectReference _this, DVSCapability capability);
        /// <summary>
        /// One bool covers both enabling and disabling: true and false are both sent, and there is
        /// no separate disable call.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableNetworkResourceManagementAsync(ManagedObjectReference _this, bool enable);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DVSRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup);
        /// <summary>
        /// CreateDVPortgroup_TaskAsync adds one portgroup from one spec. The request-typed
        /// AddDVPortgroup_TaskAsync further down is the batch-shaped sibling.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec);
        /// <summary>
        /// This lookup keys on portgroupKey alone within the switch `_this`.
        /// DVSManagerLookupDvPortGroupAsync below adds switchUuid because its `_this` is not a
        /// switch.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> LookupDvPortGroupAsync(ManagedObjectReference _this, string portgroupKey);
        /// <summary>
        /// QueryConfigOptionAsync filters by a key string and a host. QueryConfigOptionExAsync
        /// moves all criteria into one spec object, so a caller can pass null for the whole spec
        /// rather than for each field.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VirtualMachineConfigOption> QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VirtualMachineConfigOption> QueryConfigOptionExAsync(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec);
        /// <summary>
        /// The target and capability queries are both keyed by the host reference and return
        /// descriptive objects, not references.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ConfigTarget> QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostCapability> QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host);
        /// <summary>
        /// The lowercase name is kept on the wire as setCustomValue. key and value are both plain
        /// strings, and no type checking happens here.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task setCustomValueAsync(ManagedObjectReference _this, string key, string value);
        /// <summary>
        /// The extension calls are keyed by extensionKey strings. RegisterExtensionAsync and
        /// UpdateExtensionAsync send a whole Extension object rather than a change, so a caller
        /// altering one field usually starts from FindExtensionAsync's result.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<Extension> FindExtensionAsync(ManagedObjectReference _this, string extensionKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RegisterExtensionAsync(ManagedObjectReference _this, Extension extension);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateExtensionAsync(ManagedObjectReference _this, Extension extension);
        /// <summary>
        /// Keys and certificates are passed as text strings, and certificatePem by its name expects
        /// PEM text. The interface does no parsing, so malformed input is caught only by the
        /// server.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> GetPublicKeyAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem);
        /// <summary>
        /// Move and copy each take a source (name, datacenter) pair and a destination (name,
        /// datacenter) pair. force is always sent. Because the names are plain strings, a typo is
        /// not caught until the server replies.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force);
        /// <summary>
        /// Deletion takes the same (name, datacenter) addressing as the move and copy calls above.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        /// <summary>
        /// MakeDirectoryAsync and ChangeOwnerAsync return nothing. A missing parent or an unknown
        /// owner surfaces only as a fault.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner);
        /// <summary>
        /// The folder calls create children under the folder named by `_this`. CreateFolderAsync,
        /// CreateClusterAsync, CreateDatacenterAsync and CreateStoragePodAsync return the new
        /// reference directly, while the VM, host and switch creators return a reference ending in
        /// _Task.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateFolderAsync(ManagedObjectReference _this, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host);
        /// <summary>
        /// asTemplate is always sent. pool and host are references the caller may leave null in C#;
        /// what a null means is decided by the server.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host);
        /// <summary>
        /// CreateClusterAsync and CreateClusterExAsync differ only in the spec type,
        /// ClusterConfigSpec against ClusterConfigSpecEx, so the caller picks the operation by the
        /// spec it builds.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec);
        /// <summary>
        /// The license string is sent as given, and addConnected is always sent. The connect spec
        /// may carry credentials, which go in the message body.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateDatacenterAsync(ManagedObjectReference _this, string name);
        /// <summary>
        /// This takes only `_this`. The removal it requests is named by the operation itself, and
        /// there is no flag to limit it.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateStoragePodAsync(ManagedObjectReference _this, string name);
        /// <summary>
        /// Provider identity here is a plain string id. Registration is the request-typed
        /// RegisterHealthUpdateProviderAsync further down, whose result a caller would pass as
        /// providerId or id to these calls.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnregisterHealthUpdateProviderAsync(ManagedObjectReference _this, string providerId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> HasProviderAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> QueryProviderNameAsync(ManagedObjectReference _this, string id);
        /// <summary>
        /// HasMonitoredEntityAsync combines a providerId string with an entity reference and
        /// answers with a bool; false comes back as a normal result, not a fault.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> HasMonitoredEntityAsync(ManagedObjectReference _this, string providerId, ManagedObjectReference entity);
        /// <summary>
        /// Filters are also named by string ids. AddFilterAsync further down creates them, and
        /// RemoveFilterAsync here ends them.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> QueryFilterNameAsync(ManagedObjectReference _this, string filterId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveFilterAsync(ManagedObjectReference _this, string filterId);
        /// <summary>
        /// The collector calls act on a reference from CreateCollectorForTasksAsync or
        /// CreateCollectorForEventsAsync. The page size set here governs the request-typed ReadNext
        /// and ReadPrevious calls further down. Rewind and reset reposition the collector without a
        /// reply value. DestroyCollectorAsync comes last, after which that reference has no further
        /// use.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RewindCollectorAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ResetCollectorAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyCollectorAsync(ManagedObjectReference _this);
        /// <summary>
        /// Both reads take only `_this` and return data objects, so nothing needs to be released
        /// afterward.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostTpmAttestationReport> QueryTpmAttestationReportAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostConnectInfo> QueryHostConnectionInfoAsync(ManagedObjectReference _this);
        /// <summary>
        /// Each update sends a whole resource or swap configuration object in one message.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateSystemSwapConfigurationAsync(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig);
        /// <summary>
        /// Reconnecting takes two specs, cnxSpec and reconnectSpec. Either may be null in C#, and
        /// the interface does not reject null.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DisconnectHost_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// timeout is an int passed through as data. It is separate from the WCF channel's own send
        /// timeout, which is what ends the await if the reply is late. evacuatePoweredOffVms is
        /// always sent. maintenanceSpec is a reference type and may be null.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout);
        /// <summary>
        /// force is always sent in both the reboot and shutdown calls, so a caller states the
        /// choice every time.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RebootHost_TaskAsync(ManagedObjectReference _this, bool force);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force);
        /// <summary>
        /// The standby calls name the timeout timeoutSec while the maintenance calls name it
        /// timeout. Both are plain ints with no unit conversion here.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec);
        /// <summary>
        /// The sizes go in as a long and two ints, and the result comes back as a long. A large
        /// memorySize such as 68719476736 does not overflow, whereas an int parameter would cap at
        /// 2147483647. QueryMemoryOverheadExAsync takes a whole VirtualMachineConfigInfo instead.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<long> QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<long> QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// The flag and lockdown calls return nothing, so success is a reply without a fault.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnterLockdownModeAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ExitLockdownModeAsync(ManagedObjectReference _this);
        /// <summary>
        /// The ticket comes back as a HostServiceTicket object in the reply.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostServiceTicket> AcquireCimServicesTicketAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateIpmiAsync(ManagedObjectReference _this, HostIpmiInfo ipmiInfo);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<long> RetrieveHardwareUptimeAsync(ManagedObjectReference _this);
        /// <summary>
        /// PrepareCryptoAsync takes no argument, EnableCryptoAsync sends a CryptoKeyPlain, and
        /// ConfigureCryptoKeyAsync sends only a CryptoKeyId. Only the enable call places key
        /// material in the message body.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task PrepareCryptoAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableCryptoAsync(ManagedObjectReference _this, CryptoKeyPlain keyPlain);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ConfigureCryptoKeyAsync(ManagedObjectReference _this, CryptoKeyId keyId);
        /// <summary>
        /// The location is read as a string, and UpdateProductLockerLocation_TaskAsync sets it from
        /// a path string, returning a reference rather than the new value.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> QueryProductLockerLocationAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UpdateProductLockerLocation_TaskAsync(ManagedObjectReference _this, string path);
        /// <summary>
        /// The lease calls act on the lease reference. Progress sends an int percent that is not
        /// range-checked here, so values outside 0 to 100 are sent as given. Abort carries an
        /// optional LocalizedMethodFault to report why.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HttpNfcLeaseCompleteAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HttpNfcLeaseAbortAsync(ManagedObjectReference _this, LocalizedMethodFault fault);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HttpNfcLeaseProgressAsync(ManagedObjectReference _this, int percent);
        /// <summary>
        /// Install takes vibUrl and the compute resource compRes. Uninstall and upgrade identify
        /// the filter by filterId, and upgrade also carries a new vibUrl.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> InstallIoFilter_TaskAsync(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UninstallIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UpgradeIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl);
        /// <summary>
        /// Issues are returned directly rather than as a reference, and they are data in the reply,
        /// not a thrown fault.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<IoFilterQueryIssueResult> QueryIoFilterIssuesAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes);
        /// <summary>
        /// Host and cluster variants share filterId and differ only in which reference names the
        /// scope.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ResolveInstallationErrorsOnHost_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ResolveInstallationErrorsOnCluster_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster);
        /// <summary>
        /// The new pool's id comes back as an int, and DestroyIpPoolAsync, AllocateIpv4AddressAsync
        /// and friends take that int back. force is always sent on destroy.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<int> CreateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force);
        /// <summary>
        /// allocationId is supplied by the caller. ReleaseIpAllocationAsync takes the same (dc,
        /// poolId, allocationId) triple, so the caller must keep all three to release what it
        /// allocated.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> AllocateIpv4AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> AllocateIpv6AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReleaseIpAllocationAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId);
        /// <summary>
        /// Licenses are keyed by license key strings, and entities by an entity id string here
        /// rather than a reference. The host-keyed feature checks return bools that arrive as
        /// normal results.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<LicenseManagerLicenseInfo> UpdateAssignedLicenseAsync(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveAssignedLicenseAsync(ManagedObjectReference _this, string entityId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<LicenseUsageInfo> QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveLicenseAsync(ManagedObjectReference _this, string licenseKey);
        /// <summary>
        /// Decoding returns license information without assigning anything, so it can be called
        /// with any key string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<LicenseManagerLicenseInfo> DecodeLicenseAsync(ManagedObjectReference _this, string licenseKey);
        /// <summary>
        /// Labels are set and removed by (licenseKey, labelKey). Setting takes labelValue as a
        /// third string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey);
        /// <summary>
        /// Reload, Rename_TaskAsync and Destroy_TaskAsync take nothing naming an object kind, so
        /// the same operation applies to whatever `_this` names.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReloadAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> Rename_TaskAsync(ManagedObjectReference _this, string newName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> Destroy_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyNetworkAsync(ManagedObjectReference _this);
        /// <summary>
        /// The overhead is returned as a long for a (vm, host) pair of references.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<long> LookupVmOverheadMemoryAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host);
        /// <summary>
        /// The whole OVF descriptor travels as one string, so its size is bounded by the binding's
        /// message size limits. ImportVAppAsync further down takes an ImportSpec, the kind of
        /// object CreateImportSpecAsync is named for producing.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<OvfValidateHostResult> ValidateHostAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<OvfParseDescriptorResult> ParseDescriptorAsync(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<OvfCreateImportSpecResult> CreateImportSpecAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<OvfCreateDescriptorResult> CreateDescriptorAsync(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp);
        /// <summary>
        /// The performance calls query by entity reference or by a PerfQuerySpec. The request-typed
        /// QueryPerfAsync family further down handles the list-based queries.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<PerfProviderSummary> QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<PerfCompositeMetric> QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec);
        /// <summary>
        /// Intervals are created and updated from a PerfInterval object, but removed by the int
        /// samplePeriod alone, so that number is the key for removal.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval);
        /// <summary>
        /// The estimate is computed from a DatabaseSizeParam and returned directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<DatabaseSizeEstimate> EstimateDatabaseSizeAsync(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam);
        /// <summary>
        /// UpdateConfigAsync sends a name and a resource config spec together.
        /// CreateResourcePoolAsync returns the new pool reference, and DestroyChildrenAsync takes
        /// no argument selecting which children.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyChildrenAsync(ManagedObjectReference _this);
        /// <summary>
        /// vmFolder is a separate reference from `_this`, so the new vApp's parent pool and its
        /// folder are chosen independently.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateVAppAsync(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder);
        /// <summary>
        /// The child VM creators return references ending in _Task. ImportVAppAsync returns a
        /// reference without that suffix, and the imported data does not travel in this reply.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateChildVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RegisterChildVM_TaskAsync(ManagedObjectReference _this, string path, string name, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ImportVAppAsync(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host);
        /// <summary>
        /// The option query and RefreshRuntimeAsync take only `_this`.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ResourceConfigOption> QueryResourceConfigOptionAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshRuntimeAsync(ManagedObjectReference _this);
        /// <summary>
        /// The FindBy calls return a single reference. A reply without returnval completes the Task
        /// with null when nothing is found, so callers must check for null. vmSearch and
        /// instanceUuid are always sent. The request-typed FindAllBy calls further down return
        /// several matches.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch);
        /// <summary>
        /// The inventory path is one string, and FindChildAsync looks up a name directly under
        /// `entity`.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name);
        /// <summary>
        /// XmlSerializer reads the time with its kind: a trailing Z gives a Utc value, an offset is
        /// converted to Local, and no zone gives Unspecified. Callers comparing times should
        /// normalize the kind first.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<System.DateTime> CurrentTimeAsync(ManagedObjectReference _this);
        /// <summary>
        /// This takes only `_this` and returns the ServiceContent. In the vim25 API it is the
        /// starting call whose result holds references to the manager objects that serve as `_this`
        /// for most other operations.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ServiceContent> RetrieveServiceContentAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateServiceMessageAsync(ManagedObjectReference _this, string message);
        /// <summary>
        /// LoginByTokenAsync has no credential parameter, so whatever authenticates it is outside
        /// this message body. LoginAsync sends userName and password as plain body elements, and
        /// their protection rests on the binding's transport.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> LoginByTokenAsync(ManagedObjectReference _this, string locale);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> LoginAsync(ManagedObjectReference _this, string userName, string password, string locale);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale);
        /// <summary>
        /// LogoutAsync takes only `_this`. Any session it ends is identified by the channel, not by
        /// an argument.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task LogoutAsync(ManagedObjectReference _this);
        /// <summary>
        /// The ticket calls return ticket objects. A local ticket is requested for a userName, and
        /// a generic service ticket from a request spec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<SessionManagerLocalTicket> AcquireLocalTicketAsync(ManagedObjectReference _this, string userName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<SessionManagerGenericServiceTicket> AcquireGenericServiceTicketAsync(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetLocaleAsync(ManagedObjectReference _this, string locale);
        /// <summary>
        /// The extension logins take only extensionKey and locale, so the authenticating material
        /// is again outside the body.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> LoginExtensionByCertificateAsync(ManagedObjectReference _this, string extensionKey, string locale);
        /// <summary>
        /// ImpersonateUserAsync and SessionIsActiveAsync work on user names and session id strings;
        /// SessionIsActiveAsync answers with a bool.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName);
        /// <summary>
        /// The clone ticket is a string of the same kind as CloneSessionAsync's cloneTicket, so it
        /// is the value passed there to obtain a second UserSession.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> AcquireCloneTicketAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<UserSession> CloneSessionAsync(ManagedObjectReference _this, string cloneTicket);
        /// <summary>
        /// The storage I/O and placement calls take pod or datastore references. Reconfiguring and
        /// applying recommendations return references ending in _Task, while
        /// RefreshStorageDrsRecommendationAsync returns nothing.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ConfigureDatastoreIORM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<StorageIORMConfigOption> QueryIORMConfigOptionAsync(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ApplyStorageDrsRecommendationToPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, string key);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshStorageDrsRecommendationAsync(ManagedObjectReference _this, ManagedObjectReference pod);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RefreshStorageDrsRecommendationsForPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod);
        /// <summary>
        /// modify is always sent and decides how the spec is applied. A caller cannot leave it out.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ConfigureStorageDrsForPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify);
        /// <summary>
        /// A problem found here comes back as a LocalizedMethodFault result, which is data and does
        /// not throw. Only a SOAP fault reply raises an exception.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<LocalizedMethodFault> ValidateStoragePodConfigAsync(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec);
        /// <summary>
        /// Placement recommendations are returned directly as a StoragePlacementResult.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<StoragePlacementResult> RecommendDatastoresAsync(ManagedObjectReference _this, StoragePlacementSpec storageSpec);
        /// <summary>
        /// CancelTaskAsync and UpdateProgressAsync act on the reference named by `_this`.
        /// percentDone is an int that is not range-checked here.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CancelTaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateProgressAsync(ManagedObjectReference _this, int percentDone);
        /// <summary>
        /// result is typed object, so XmlSerializer writes it with an xsi:type. An instance of a
        /// type it does not know fails serialization with InvalidOperationException before anything
        /// is sent, while null is allowed in C#.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetTaskDescriptionAsync(ManagedObjectReference _this, LocalizableMessage description);
        /// <summary>
        /// The collector returned here is driven by SetCollectorPageSizeAsync and the request-typed
        /// ReadNextTasksAsync and ReadPreviousTasksAsync, and ended with DestroyCollectorAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter);
        /// <summary>
        /// Creation returns a TaskInfo object rather than a reference. cancelable is always sent,
        /// and parentTaskKey and activationId are optional strings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<TaskInfo> CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId);
        /// <summary>
        /// The vApp calls act on the vApp named by `_this`. Power changes, clone and unregister
        /// return references, and ExportVAppAsync returns a reference without a _Task suffix.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateVAppConfigAsync(ManagedObjectReference _this, VAppConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CloneVApp_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExportVAppAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PowerOnVApp_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// force is always sent on power-off, while power-on and suspend take no options.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PowerOffVApp_TaskAsync(ManagedObjectReference _this, bool force);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> SuspendVApp_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> unregisterVApp_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// The virtual disk calls address a disk by a (name string, datacenter) pair rather than by
        /// a reference, so a path typo fails only at the server.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        /// <summary>
        /// Copying takes a source pair, a destination pair, destSpec and force, with force always
        /// sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force);
        /// <summary>
        /// newCapacityKb is a long, so 20971520 for 20 GiB fits, and eagerZero is always sent. See
        /// the megabyte-named capacity in ExtendDisk_TaskAsync: the two calls take different units
        /// by name.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero);
        /// <summary>
        /// Fragmentation comes back as an int directly in the reply, whereas defragmenting and
        /// shrinking return references.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<int> QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> EagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        /// <summary>
        /// The UUID is set and read as plain strings, with no format checking here.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        /// <summary>
        /// Geometry is returned as a HostDiskDimensionsChs object.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostDiskDimensionsChs> QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        /// <summary>
        /// These take a vdisk path string, and ImportUnmanagedSnapshotAsync adds a vvolId string.
        /// Neither returns a value.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ImportUnmanagedSnapshotAsync(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReleaseManagedSnapshotAsync(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshStorageInfoAsync(ManagedObjectReference _this);
        /// <summary>
        /// CreateSnapshot_TaskAsync takes quiesce as a bool that is always sent.
        /// CreateSnapshotEx_TaskAsync replaces it with a VirtualMachineGuestQuiesceSpec, a
        /// reference type a caller may pass as null. memory is always sent in both.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateSnapshotEx_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, VirtualMachineGuestQuiesceSpec quiesceSpec);
        /// <summary>
        /// The parameters match RevertToSnapshot_TaskAsync exactly. The two differ by operation
        /// name and by what `_this` names.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn);
        /// <summary>
        /// consolidate is always sent, and nothing limits which snapshots are removed.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, bool consolidate);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ConsolidateVMDisks_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> EstimateStorageForConsolidateSnapshots_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// Reconfiguring sends one VirtualMachineConfigSpec. The reply is only a reference, so the
        /// new configuration is not echoed back.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec);
        /// <summary>
        /// version is free text.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UpgradeVM_TaskAsync(ManagedObjectReference _this, string version);
        /// <summary>
        /// The environment comes back as one string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> ExtractOvfEnvironmentAsync(ManagedObjectReference _this);
        /// <summary>
        /// host may be left null in C# and is sent as such. PowerOffVM_TaskAsync,
        /// SuspendVM_TaskAsync and ResetVM_TaskAsync take only `_this`.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> PowerOffVM_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> SuspendVM_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ResetVM_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// The guest shutdown, reboot and standby calls return plain Task. Their reply carries no
        /// result or reference to follow, so the await ending says nothing further about the
        /// guest's state.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ShutdownGuestAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RebootGuestAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task StandbyGuestAsync(ManagedObjectReference _this);
        /// <summary>
        /// questionId and answerChoice are both strings, and the interface does not check that the
        /// choice belongs to the question.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec);
        /// <summary>
        /// MigrateVM_TaskAsync and RelocateVM_TaskAsync both take a VirtualMachineMovePriority.
        /// Migrate names the destination by pool and host references, while relocate puts it in a
        /// spec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority);
        /// <summary>
        /// CloneVM_TaskAsync takes a folder, a name and a spec, and InstantClone_TaskAsync puts
        /// everything in one spec. Both return references.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> InstantClone_TaskAsync(ManagedObjectReference _this, VirtualMachineInstantCloneSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExportVmAsync(ManagedObjectReference _this);
        /// <summary>
        /// MarkAsTemplateAsync takes only `_this`, while MarkAsVirtualMachineAsync needs pool and
        /// host references.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MarkAsTemplateAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnregisterVMAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ResetGuestInformationAsync(ManagedObjectReference _this);
        /// <summary>
        /// The tools installer mount and unmount calls return nothing. UpgradeTools_TaskAsync sends
        /// installerOptions as a string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MountToolsInstallerAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnmountToolsInstallerAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions);
        /// <summary>
        /// AcquireTicketAsync selects the ticket by the ticketType string, and
        /// AcquireMksTicketAsync takes no such selector.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VirtualMachineMksTicket> AcquireMksTicketAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VirtualMachineTicket> AcquireTicketAsync(ManagedObjectReference _this, string ticketType);
        /// <summary>
        /// width and height are ints that are always sent and not range-checked here.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DefragmentAllDisksAsync(ManagedObjectReference _this);
        /// <summary>
        /// The secondary-VM calls address the partner VM through the `vm` argument, and enabling
        /// also takes a host. Each returns a reference.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateSecondaryVMEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> TurnOffFaultToleranceForVM_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MakePrimaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> TerminateFaultTolerantVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> EnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host);
        /// <summary>
        /// The recording and replaying calls return references. StartReplaying_TaskAsync names the
        /// snapshot to replay by reference.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> StartRecording_TaskAsync(ManagedObjectReference _this, string name, string description);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> StopRecording_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> StartReplaying_TaskAsync(ManagedObjectReference _this, ManagedObjectReference replaySnapshot);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> StopReplaying_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateScreenshot_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// The reply is an int produced from the scan code spec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<int> PutUsbScanCodesAsync(ManagedObjectReference _this, UsbScanCodeSpec spec);
        /// <summary>
        /// startOffset is a long, so offsets beyond 2147483647, such as 3221225472, are
        /// representable. changeId is sent as the caller's string, and deviceKey is an int that is
        /// always sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<DiskChangeInfo> QueryChangedDiskAreasAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId);
        /// <summary>
        /// The lowercase name is kept on the wire as reloadVirtualMachineFromPath_Task, and
        /// configurationPath is free text.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> reloadVirtualMachineFromPath_TaskAsync(ManagedObjectReference _this, string configurationPath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task TerminateVMAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SendNMIAsync(ManagedObjectReference _this);
        /// <summary>
        /// Attaching takes a disk ID and a datastore, plus controllerKey and unitNumber ints that
        /// are always sent. Detaching needs only the disk ID.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> AttachDisk_TaskAsync(ManagedObjectReference _this, ID diskId, ManagedObjectReference datastore, int controllerKey, int unitNumber);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DetachDisk_TaskAsync(ManagedObjectReference _this, ID diskId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CryptoUnlock_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// The vSAN upgrade preflight check and status query return results directly.
        /// downgradeFormat is always sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VsanUpgradeSystemPreflightCheckResult> PerformVsanUpgradePreflightCheckAsync(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VsanUpgradeSystemUpgradeStatus> QueryVsanUpgradeStatusAsync(ManagedObjectReference _this, ManagedObjectReference cluster);
        /// <summary>
        /// CreateAlarmAsync returns the reference that RemoveAlarmAsync and ReconfigureAlarmAsync
        /// take as `_this`. ReconfigureAlarmAsync sends a whole AlarmSpec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveAlarmAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec);
        /// <summary>
        /// EnableAlarmActionsAsync uses one bool for both directions, and
        /// AreAlarmActionsEnabledAsync reads it back per entity.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> AreAlarmActionsEnabledAsync(ManagedObjectReference _this, ManagedObjectReference entity);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableAlarmActionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled);
        /// <summary>
        /// Acknowledging names both the alarm and the entity. Clearing takes an AlarmFilterSpec
        /// instead of individual alarms.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AcknowledgeAlarmAsync(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ClearTriggeredAlarmsAsync(ManagedObjectReference _this, AlarmFilterSpec filter);
        /// <summary>
        /// The cluster-wide CPU compatibility mode calls all return references, including the Check
        /// variants, so their findings are reached through that reference.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ConfigureEvcMode_TaskAsync(ManagedObjectReference _this, string evcModeKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DisableEvcMode_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CheckConfigureEvcMode_TaskAsync(ManagedObjectReference _this, string evcModeKey);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CheckAddHostEvc_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec);
        /// <summary>
        /// Reconfiguring and rolling back a portgroup mirror the switch-level calls above, with the
        /// portgroup as `_this`.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigureDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DVPortgroupRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup);
        /// <summary>
        /// These manager queries take a product spec, a uuid string, or host and switch references.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<DVSFeatureCapability> QueryDvsFeatureCapabilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<DVSManagerDvsConfigTarget> QueryDvsConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs);
        /// <summary>
        /// This lookup needs switchUuid and portgroupKey together, since `_this` here is the
        /// manager rather than a switch.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DVSManagerLookupDvPortGroupAsync(ManagedObjectReference _this, string switchUuid, string portgroupKey);
        /// <summary>
        /// AddKeyAsync sends key material as a CryptoKeyPlain in the body. RemoveKeyAsync
        /// identifies the key by CryptoKeyId alone, and force is always sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AddKeyAsync(ManagedObjectReference _this, CryptoKeyPlain key);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveKeyAsync(ManagedObjectReference _this, CryptoKeyId key, bool force);
        /// <summary>
        /// The host preparation call takes no argument, while the enable call sends an initial key
        /// in the body.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CryptoManagerHostPrepareAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CryptoManagerHostEnableAsync(ManagedObjectReference _this, CryptoKeyPlain initialKey);
        /// <summary>
        /// ChangeKey_TaskAsync returns a reference, unlike the other key calls here.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ChangeKey_TaskAsync(ManagedObjectReference _this, CryptoKeyPlain newKey);
        /// <summary>
        /// KMIP servers are registered and updated from a whole KmipServerSpec. Removal needs the
        /// (clusterId, serverName) pair, and MarkDefaultAsync needs only the clusterId.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RegisterKmipServerAsync(ManagedObjectReference _this, KmipServerSpec server);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MarkDefaultAsync(ManagedObjectReference _this, KeyProviderId clusterId);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateKmipServerAsync(ManagedObjectReference _this, KmipServerSpec server);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveKmipServerAsync(ManagedObjectReference _this, KeyProviderId clusterId, string serverName);
        /// <summary>
        /// The generated key is returned in the reply for the given provider.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<CryptoKeyResult> GenerateKeyAsync(ManagedObjectReference _this, KeyProviderId keyProvider);
        /// <summary>
        /// The certificate exchange calls carry certificates and CSRs as strings keyed by
        /// KeyProviderId. UploadClientCertAsync also sends privateKey as a plain body element.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<CryptoManagerKmipServerCertInfo> RetrieveKmipServerCertAsync(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UploadKmipServerCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> GenerateSelfSignedClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> GenerateClientCsrAsync(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> RetrieveSelfSignedClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> RetrieveClientCsrAsync(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> RetrieveClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateSelfSignedClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateKmsSignedCsrClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UploadClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey);
        /// <summary>
        /// The returned reference is an event collector driven by the request-typed
        /// ReadNextEventsAsync and ReadPreviousEventsAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter);
        /// <summary>
        /// LogUserEventAsync sends a message for an entity. PostEventAsync takes an Event, so a
        /// derived event type must be known to XmlSerializer or serialization fails before sending.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo);
        /// <summary>
        /// The domain join sends userName and password as body elements. The CAM variants name a
        /// camServer instead.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> JoinDomain_TaskAsync(ManagedObjectReference _this, string domainName, string userName, string password);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> JoinDomainWithCAM_TaskAsync(ManagedObjectReference _this, string domainName, string camServer);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ImportCertificateForCAM_TaskAsync(ManagedObjectReference _this, string certPath, string camServer);
        /// <summary>
        /// force is always sent when leaving the domain.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> LeaveCurrentDomain_TaskAsync(ManagedObjectReference _this, bool force);
        /// <summary>
        /// Smart card authentication is toggled by separate enable and disable calls, with trust
        /// anchors removed either by (issuer, serial) or by (fingerprint, digest).
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableSmartCardAuthenticationAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task InstallSmartCardTrustAnchorAsync(ManagedObjectReference _this, string cert);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveSmartCardTrustAnchorAsync(ManagedObjectReference _this, string issuer, string serial);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveSmartCardTrustAnchorByFingerprintAsync(ManagedObjectReference _this, string fingerprint, string digest);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DisableSmartCardAuthenticationAsync(ManagedObjectReference _this);
        /// <summary>
        /// Autostart is reconfigured from a whole HostAutoStartManagerConfig, and the power-on and
        /// power-off triggers take no arguments.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AutoStartPowerOnAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AutoStartPowerOffAsync(ManagedObjectReference _this);
        /// <summary>
        /// UpdateBootDeviceAsync takes the key string of a device, the kind of value the returned
        /// boot device info lists.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostBootDeviceInfo> QueryBootDevicesAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateBootDeviceAsync(ManagedObjectReference _this, string key);
        /// <summary>
        /// Host cache configuration returns a reference.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ConfigureHostCache_TaskAsync(ManagedObjectReference _this, HostCacheConfigurationSpec spec);
        /// <summary>
        /// Both CSR calls return the request as a string. InstallServerCertificateAsync takes a
        /// certificate string and returns nothing.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> GenerateCertificateSigningRequestAsync(ManagedObjectReference _this, bool useIpAddressAsCommonName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> GenerateCertificateSigningRequestByDnAsync(ManagedObjectReference _this, string distinguishedName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task InstallServerCertificateAsync(ManagedObjectReference _this, string cert);
        /// <summary>
        /// Hyper-threading is switched by two argument-free calls.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableHyperThreadingAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DisableHyperThreadingAsync(ManagedObjectReference _this);
        /// <summary>
        /// Both searches take a datastorePath string and a search spec, and return references, so
        /// the results are not in this reply.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec);
        /// <summary>
        /// DeleteFileAsync removes by path string and returns nothing.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteFileAsync(ManagedObjectReference _this, string datastorePath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore);
        /// <summary>
        /// The datastore creators return the new datastore reference directly rather than through a
        /// _Task reference. VMFS extend and expand also take the existing datastore reference, and
        /// CreateLocalDatastoreAsync needs only a name and a path.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ExpandVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateVvolDatastoreAsync(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec);
        /// <summary>
        /// RemoveDatastoreAsync returns nothing, while the request-typed
        /// RemoveDatastoreEx_TaskAsync further down returns a task-style response.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore);
        /// <summary>
        /// The principal's password travels as a plain body element.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password);
        /// <summary>
        /// Resignaturing returns a reference built from a resolution spec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ResignatureUnresolvedVmfsVolume_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec);
        /// <summary>
        /// UpdateDateTimeConfigAsync changes settings, while UpdateDateTimeAsync sets the clock. A
        /// DateTime with Unspecified kind is written with no zone, Utc with Z, and Local with the
        /// machine's offset.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<System.DateTime> QueryDateTimeAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshDateTimeSystemAsync(ManagedObjectReference _this);
        /// <summary>
        /// Selecting the active partition takes a partition object. Creating one uses
        /// QueryPartitionCreateDescAsync and then CreateDiagnosticPartitionAsync, whose spec type
        /// differs from the description type.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostDiagnosticPartitionCreateDescription> QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec);
        /// <summary>
        /// This sends a whole configuration object.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EsxAgentHostManagerUpdateConfigAsync(ManagedObjectReference _this, HostEsxAgentHostManagerConfigInfo configInfo);
        /// <summary>
        /// The firewall default policy and rulesets are changed by id strings or spec objects, and
        /// RefreshFirewallAsync takes no argument.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableRulesetAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DisableRulesetAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateRulesetAsync(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshFirewallAsync(ManagedObjectReference _this);
        /// <summary>
        /// Backup and the upload URL query return strings, and RestoreFirmwareConfigurationAsync
        /// takes only force. The configuration content itself is never carried by these messages.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> BackupFirmwareConfigurationAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force);
        /// <summary>
        /// IsSharedGraphicsActiveAsync answers with a bool, and the configuration update sends a
        /// whole HostGraphicsConfig.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshGraphicsManagerAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> IsSharedGraphicsActiveAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateGraphicsConfigAsync(ManagedObjectReference _this, HostGraphicsConfig config);
        /// <summary>
        /// The health refresh, reset and event log clear calls take no arguments.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshHealthStatusSystemAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ResetSystemHealthInfoAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ClearSystemEventLogAsync(ManagedObjectReference _this);
        /// <summary>
        /// principal plus isGroup decide whether a user or a group is affected, with isGroup always
        /// sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ChangeAccessModeAsync(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ChangeLockdownModeAsync(ManagedObjectReference _this, HostLockdownMode mode);
        /// <summary>
        /// The acceptance level is read and set as a string, and the install date returns a
        /// DateTime subject to the kind rules noted at CurrentTimeAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> HostImageConfigGetAcceptanceAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostImageProfileSummary> HostImageConfigGetProfileAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateHostImageAcceptanceLevelAsync(ManagedObjectReference _this, string newAcceptanceLevel);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<System.DateTime> installDateAsync(ManagedObjectReference _this);
        /// <summary>
        /// iSCSI port binding works on device name strings for the HBA and the virtual and physical
        /// NICs. Unbinding also sends force.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<IscsiStatus> QueryVnicStatusAsync(ManagedObjectReference _this, string vnicDevice);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<IscsiStatus> QueryPnicStatusAsync(ManagedObjectReference _this, string pnicDevice);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task BindVnicAsync(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnbindVnicAsync(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force);
        /// <summary>
        /// Module options are written and read back as one string per module name.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateModuleOptionStringAsync(ManagedObjectReference _this, string name, string options);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> QueryConfiguredModuleOptionStringAsync(ManagedObjectReference _this, string name);
        /// <summary>
        /// CreateUserAsync, UpdateUserAsync and CreateGroupAsync each send a HostAccountSpec.
        /// Removal and group membership use plain name strings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveUserAsync(ManagedObjectReference _this, string userName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveGroupAsync(ManagedObjectReference _this, string groupName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group);
        /// <summary>
        /// The console reservation is a long byte count, and the VM reservation is a spec object.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec);
        /// <summary>
        /// changeMode is free text, and the result object comes back directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostNetworkConfigResult> UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode);
        /// <summary>
        /// The DNS and route updates send whole configuration objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateIpRouteTableConfigAsync(ManagedObjectReference _this, HostIpRouteTableConfig config);
        /// <summary>
        /// Virtual switches and port groups are addressed by name strings. The update calls send
        /// the name and the full spec together, so the name cannot be changed through the spec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemovePortGroupAsync(ManagedObjectReference _this, string pgName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp);
        /// <summary>
        /// The link speed is sent as a PhysicalNicLinkInfo for a device name.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed);
        /// <summary>
        /// The returned string is the device name that RemoveVirtualNicAsync and
        /// UpdateVirtualNicAsync take. The service console variants below follow the same pattern,
        /// with an extra restart call.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveVirtualNicAsync(ManagedObjectReference _this, string device);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device);
        /// <summary>
        /// RefreshNetworkSystemAsync takes no arguments.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshNetworkSystemAsync(ManagedObjectReference _this);
        /// <summary>
        /// The NVDIMM namespace calls return references. DeleteNvdimmBlockNamespaces_TaskAsync
        /// takes no selector.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateNvdimmNamespace_TaskAsync(ManagedObjectReference _this, NvdimmNamespaceCreateSpec createSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> CreateNvdimmPMemNamespace_TaskAsync(ManagedObjectReference _this, NvdimmPMemNamespaceCreateSpec createSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DeleteNvdimmNamespace_TaskAsync(ManagedObjectReference _this, NvdimmNamespaceDeleteSpec deleteSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DeleteNvdimmBlockNamespaces_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// InstallHostPatch_TaskAsync takes a repository locator, an updateID and force, with force
        /// always sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec);
        /// <summary>
        /// RefreshAsync and the power policy call share the pattern of a `_this` target plus at
        /// most one int key.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ConfigurePowerPolicyAsync(ManagedObjectReference _this, int key);
        /// <summary>
        /// Services are addressed by id strings. The policy is free text.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task StartServiceAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task StopServiceAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RestartServiceAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UninstallServiceAsync(ManagedObjectReference _this, string id);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshServicesAsync(ManagedObjectReference _this);
        /// <summary>
        /// SNMP reconfiguration sends a whole spec, and the test notification takes no argument.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SendTestNotificationAsync(ManagedObjectReference _this);
        /// <summary>
        /// The partition calculations return HostDiskPartitionInfo, while UpdateDiskPartitionsAsync
        /// takes a HostDiskPartitionSpec. The types differ, so a computed result cannot be passed
        /// straight to the update.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostDiskPartitionInfo> ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostDiskPartitionInfo> ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec);
        /// <summary>
        /// Formatting returns the new volume object directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostVmfsVolume> FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec);
        /// <summary>
        /// VMFS volumes are mounted, unmounted and their state deleted by vmfsUuid strings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnmountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteVmfsVolumeStateAsync(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RescanVmfsAsync(ManagedObjectReference _this);
        /// <summary>
        /// Extents are attached or expanded on a volume named by its vmfsPath string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpgradeVmLayoutAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnmountForceMountedVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid);
        /// <summary>
        /// A single HBA is rescanned by device name, while RescanAllHbaAsync takes no argument.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RescanHbaAsync(ManagedObjectReference _this, string hbaDevice);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RescanAllHbaAsync(ManagedObjectReference _this);
        /// <summary>
        /// The iSCSI settings name the HBA by device string. The authentication and digest calls
        /// also take a target set, which is passed in a different position in each.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateInternetScsiDigestPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias);
        /// <summary>
        /// Multipath paths are enabled and disabled by pathName, and the LUN policy is set by
        /// lunId.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task EnableMultipathPathAsync(ManagedObjectReference _this, string pathName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DisableMultipathPathAsync(ManagedObjectReference _this, string pathName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy);
        /// <summary>
        /// Most LUN calls key on lunUuid, but DeleteScsiLunStateAsync keys on lunCanonicalName, a
        /// different identifier string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DetachScsiLunAsync(ManagedObjectReference _this, string lunUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteScsiLunStateAsync(ManagedObjectReference _this, string lunCanonicalName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AttachScsiLunAsync(ManagedObjectReference _this, string lunUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshStorageSystemAsync(ManagedObjectReference _this);
        /// <summary>
        /// FCoE discovery sends a spec, and MarkForRemovalAsync sends remove as an always-present
        /// bool.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DiscoverFcoeHbasAsync(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MarkForRemovalAsync(ManagedObjectReference _this, string hbaName, bool remove);
        /// <summary>
        /// The VFFS calls mirror the VMFS volume calls, keyed by vffsPath or vffsUuid strings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostVffsVolume> FormatVffsAsync(ManagedObjectReference _this, HostVffsSpec createSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ExtendVffsAsync(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyVffsAsync(ManagedObjectReference _this, string vffsPath);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MountVffsVolumeAsync(ManagedObjectReference _this, string vffsUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UnmountVffsVolumeAsync(ManagedObjectReference _this, string vffsUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteVffsVolumeStateAsync(ManagedObjectReference _this, string vffsUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RescanVffsAsync(ManagedObjectReference _this);
        /// <summary>
        /// SetNFSUserAsync and ChangeNFSUserPasswordAsync send passwords as body elements.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetNFSUserAsync(ManagedObjectReference _this, string user, string password);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ChangeNFSUserPasswordAsync(ManagedObjectReference _this, string password);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostNasVolumeUserInfo> QueryNFSUserAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ClearNFSUserAsync(ManagedObjectReference _this);
        /// <summary>
        /// The SSD and local-disk markers each take a scsiDiskUuid string and return a reference.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MarkAsSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MarkAsNonSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MarkAsLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MarkAsNonLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid);
        /// <summary>
        /// The unmap priority is a string, and the bandwidth is a spec object.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateVmfsUnmapPriorityAsync(ManagedObjectReference _this, string vmfsUuid, string unmapPriority);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateVmfsUnmapBandwidthAsync(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec);
        /// <summary>
        /// The vFlash resource and cache are configured from spec objects, and the module default
        /// config is looked up by name.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HostConfigureVFlashResourceAsync(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HostRemoveVFlashResourceAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task HostConfigVFlashCacheAsync(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VirtualDiskVFlashCacheConfigInfo> HostGetVFlashModuleDefaultConfigAsync(ManagedObjectReference _this, string vFlashModule);
        /// <summary>
        /// UpdateIpConfigAsync sends a whole HostIpConfig.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig);
        /// <summary>
        /// SelectVnicAsync names a device, while DeselectVnicAsync takes only `_this`. The
        /// ForNicType variants add the nicType string to both.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SelectVnicAsync(ManagedObjectReference _this, string device);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeselectVnicAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VirtualNicManagerNetConfig> QueryNetConfigAsync(ManagedObjectReference _this, string nicType);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SelectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeselectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device);
        /// <summary>
        /// ReconfigureDomObjectAsync takes uuid and policy as plain strings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ReconfigureDomObjectAsync(ManagedObjectReference _this, string uuid, string policy);
        /// <summary>
        /// The vSAN host calls return a reference or a status object. Evacuation sends timeout as
        /// an int that is always present.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> UpdateVsan_TaskAsync(ManagedObjectReference _this, VsanHostConfigInfo config);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<VsanHostClusterStatus> QueryHostStatusAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> EvacuateVsanNode_TaskAsync(ManagedObjectReference _this, HostMaintenanceSpec maintenanceSpec, int timeout);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> RecommissionVsanNode_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// Roles are numbered by int ids: removal sends failIfUsed, and merging maps srcRoleId to
        /// dstRoleId. Adding a role is the request-typed AddAuthorizationRoleAsync further down.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId);
        /// <summary>
        /// Removing a permission names an entity, a user string and isGroup, with isGroup always
        /// sent.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup);
        /// <summary>
        /// AbandonHciWorkflowAsync takes no argument.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task AbandonHciWorkflowAsync(ManagedObjectReference _this);
        /// <summary>
        /// modify is always sent and decides how the spec is applied.
        /// ReconfigureComputeResource_TaskAsync and ReconfigureDatacenter_TaskAsync share this
        /// shape.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify);
        /// <summary>
        /// Recommendations are applied and cancelled by key string. RefreshRecommendationAsync
        /// takes no argument.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task ApplyRecommendationAsync(ManagedObjectReference _this, string key);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CancelRecommendationAsync(ManagedObjectReference _this, string key);
        /// <summary>
        /// AddHost_TaskAsync takes a connect spec, asConnected, an optional resource pool and a
        /// license string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshRecommendationAsync(ManagedObjectReference _this);
        /// <summary>
        /// EvcManagerAsync returns a reference; the cluster-wide compatibility mode calls above act
        /// on references of that kind.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> EvcManagerAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ClusterDasAdvancedRuntimeInfo> RetrieveDasAdvancedRuntimeInfoAsync(ManagedObjectReference _this);
        /// <summary>
        /// Placement returns a PlacementResult directly, and the resource usage summary is also
        /// returned directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<PlacementResult> PlaceVmAsync(ManagedObjectReference _this, PlacementSpec placementSpec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> StampAllRulesWithUuid_TaskAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ClusterResourceUsageSummary> GetResourceUsageAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify);
        /// <summary>
        /// The new field's definition comes back as an object. Removal and rename use an int key,
        /// and SetFieldAsync writes a string value under an entity and that key.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<CustomFieldDef> AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value);
        /// <summary>
        /// Customization specs are keyed by name strings, and the existence check answers with a
        /// bool. Duplicate and rename take the old and new names as two strings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<bool> DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<CustomizationSpecItem> GetCustomizationSpecAsync(ManagedObjectReference _this, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName);
        /// <summary>
        /// CustomizationSpecItemToXmlAsync and XmlToCustomizationSpecItemAsync convert between an
        /// item and its XML text, so the string form can be stored and turned back into an item.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<string> CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<CustomizationSpecItem> XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml);
        /// <summary>
        /// guestOs is free text.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs);
        /// <summary>
        /// The connection query sends hostname, port, username, password and sslThumbprint as plain
        /// body elements, with port always sent. The ViaSpec form takes them as one
        /// HostConnectSpec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostConnectInfo> QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<HostConnectInfo> QueryConnectionInfoViaSpecAsync(ManagedObjectReference _this, HostConnectSpec spec);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> ReconfigureDatacenter_TaskAsync(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify);
        /// <summary>
        /// The datastore object calls take at most a new name, and destruction takes no option.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshDatastoreAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RefreshDatastoreStorageInfoAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task RenameDatastoreAsync(ManagedObjectReference _this, string newName);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task DestroyDatastoreAsync(ManagedObjectReference _this);
        /// <summary>
        /// Entering maintenance mode returns a StoragePlacementResult directly, while exiting
        /// returns only a reference, so the two directions report differently.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<StoragePlacementResult> DatastoreEnterMaintenanceModeAsync(ManagedObjectReference _this);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [return: MessageParameter(Name="returnval")]
        Task<ManagedObjectReference> DatastoreExitMaintenanceMode_TaskAsync(ManagedObjectReference _this);
        /// <summary>
        /// From here on, each operation takes one request object and returns one response object,
        /// with no MessageParameter attributes. The target object, the arguments and the result are
        /// members of those types, which fix the body layout; changing the signature here does not
        /// move them.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request);
        /// <summary>
        /// Associating and dissociating are a request-typed pair; their response types carry
        /// whatever the server returns.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AssociateProfileResponse> AssociateProfileAsync(AssociateProfileRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<DissociateProfileResponse> DissociateProfileAsync(DissociateProfileRequest request);
        /// <summary>
        /// In the bare section a _Task suffix meant a reference result. Here that reference, if
        /// any, sits inside the response object and must be read from it.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckProfileCompliance_TaskResponse> CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ExecuteHostProfileResponse> ExecuteHostProfileAsync(ExecuteHostProfileRequest request);
        /// <summary>
        /// Host specification and host configuration application follow, all in request form.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ApplyHostConfig_TaskResponse> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request);
        /// <summary>
        /// Checking answer file status returns a task-style response, while querying it returns the
        /// status directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckAnswerFileStatus_TaskResponse> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request);
        /// <summary>
        /// Host customizations are updated and retrieved through request objects, in parallel with
        /// the answer file calls above.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateHostCustomizations_TaskResponse> UpdateHostCustomizations_TaskAsync(UpdateHostCustomizations_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request);
        /// <summary>
        /// Generating a config task spec and composing profiles both return task-style responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<GenerateHostConfigTaskSpec_TaskResponse> GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ApplyEntitiesConfig_TaskResponse> ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ValidateHostProfileComposition_TaskResponse> ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CompositeHostProfile_TaskResponse> CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request);
        /// <summary>
        /// The entity and object variants differ in the target named inside the request.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request);
        /// <summary>
        /// Folder opening and closing and list changes work on view references created above or by
        /// CreateContainerViewAsync and CreateListViewAsync, which DestroyViewAsync later releases.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CreateContainerViewResponse> CreateContainerViewAsync(CreateContainerViewRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CreateListViewResponse> CreateListViewAsync(CreateListViewRequest request);
        /// <summary>
        /// The compatibility check calls each return a task-style response, so their findings are
        /// reached through the reference inside it.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckCompatibility_TaskResponse> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckVmConfig_TaskResponse> CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckPowerOn_TaskResponse> CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVMotionCompatibilityEx_TaskResponse> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckMigrate_TaskResponse> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckRelocate_TaskResponse> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckClone_TaskResponse> CheckClone_TaskAsync(CheckClone_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckInstantClone_TaskResponse> CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request);
        /// <summary>
        /// The guest listing calls carry the VM and auth inside each request, just as the bare
        /// guest calls do.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ListGuestAliasesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request);
        /// <summary>
        /// The storage-object listing and control flag calls key on (id, datastore) inside their
        /// requests.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(HostListVStorageObjectRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HostSetVStorageObjectControlFlagsResponse> HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HostClearVStorageObjectControlFlagsResponse> HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request);
        /// <summary>
        /// Description lookup and log bundle generation follow.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<GenerateLogBundles_TaskResponse> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request);
        /// <summary>
        /// FetchDVPortKeysAsync returns keys only, while FetchDVPortsAsync returns the ports
        /// themselves.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request);
        /// <summary>
        /// AddDVPortgroup_TaskAsync takes its specs inside the request object, where
        /// CreateDVPortgroup_TaskAsync above takes a single spec.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddDVPortgroup_TaskResponse> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<MoveDVPort_TaskResponse> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReconfigureDVPort_TaskResponse> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RefreshDVPortStateResponse> RefreshDVPortStateAsync(RefreshDVPortStateRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RectifyDvsHost_TaskResponse> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request);
        /// <summary>
        /// The network resource pool calls add, update and remove pools through request objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateNetworkResourcePoolResponse> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddNetworkResourcePoolResponse> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveNetworkResourcePoolResponse> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateDVSHealthCheckConfig_TaskResponse> UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request);
        /// <summary>
        /// The option descriptor, managed-by and allocation usage queries return data in their
        /// response objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request);
        /// <summary>
        /// Moving into a folder and the batch host calls return responses whose contents describe
        /// the outcome per item.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<MoveIntoFolder_TaskResponse> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<BatchAddStandaloneHosts_TaskResponse> BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<BatchAddHostsToCluster_TaskResponse> BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request);
        /// <summary>
        /// Registration here yields the provider id that the bare health update calls above take as
        /// a string.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RegisterHealthUpdateProviderResponse> RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryProviderListResponse> QueryProviderListAsync(QueryProviderListRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddMonitoredEntitiesResponse> AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveMonitoredEntitiesResponse> RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(QueryUnmonitoredHostsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<PostHealthUpdatesResponse> PostHealthUpdatesAsync(PostHealthUpdatesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(QueryHealthUpdatesRequest request);
        /// <summary>
        /// Filters added here are named by the filterId that QueryFilterNameAsync and
        /// RemoveFilterAsync take.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddFilterResponse> AddFilterAsync(AddFilterRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryFilterListResponse> QueryFilterListAsync(QueryFilterListRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(QueryFilterInfoIdsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(QueryFilterEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddFilterEntitiesResponse> AddFilterEntitiesAsync(AddFilterEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveFilterEntitiesResponse> RemoveFilterEntitiesAsync(RemoveFilterEntitiesRequest request);
        /// <summary>
        /// The lease manifest and URL-pull calls act on a lease reference carried inside the
        /// request.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HttpNfcLeaseSetManifestChecksumTypeResponse> HttpNfcLeaseSetManifestChecksumTypeAsync(HttpNfcLeaseSetManifestChecksumTypeRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HttpNfcLeasePullFromUrls_TaskResponse> HttpNfcLeasePullFromUrls_TaskAsync(HttpNfcLeasePullFromUrls_TaskRequest request);
        /// <summary>
        /// The filter info and disk usage queries return lists in their responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(QueryIoFilterInfoRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(QueryDisksUsingFilterRequest request);
        /// <summary>
        /// The IP pool and allocation queries return lists, complementing the int-keyed pool calls
        /// above.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryIPAllocationsResponse> QueryIPAllocationsAsync(QueryIPAllocationsRequest request);
        /// <summary>
        /// The license queries and updates move lists of licenses and features inside request and
        /// response objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateLicenseResponse> UpdateLicenseAsync(UpdateLicenseRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddLicenseResponse> AddLicenseAsync(AddLicenseRequest request);
        /// <summary>
        /// Metric and counter queries return lists, and QueryPerfAsync takes the query specs inside
        /// its request.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request);
        /// <summary>
        /// Counter level mappings are updated and reset through request objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateCounterLevelMappingResponse> UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ResetCounterLevelMappingResponse> ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request);
        /// <summary>
        /// Moving into a resource pool and updating child configurations take lists inside the
        /// request.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<MoveIntoResourcePoolResponse> MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateChildResourceConfigurationResponse> UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request);
        /// <summary>
        /// These return every match rather than a single reference, unlike FindByUuidAsync and its
        /// siblings.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FindAllByUuidResponse> FindAllByUuidAsync(FindAllByUuidRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(FindAllByDnsNameRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FindAllByIpResponse> FindAllByIpAsync(FindAllByIpRequest request);
        /// <summary>
        /// Migration validation and compatibility queries return findings inside the response.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ValidateMigrationResponse> ValidateMigrationAsync(ValidateMigrationRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request);
        /// <summary>
        /// Session termination and simple commands take their arguments from the request object.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryServiceListResponse> QueryServiceListAsync(QueryServiceListRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<TerminateSessionResponse> TerminateSessionAsync(TerminateSessionRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ExecuteSimpleCommandResponse> ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request);
        /// <summary>
        /// Storage recommendations are applied or cancelled by keys inside the request.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ApplyStorageDrsRecommendation_TaskResponse> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CancelStorageDrsRecommendationResponse> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request);
        /// <summary>
        /// These read from a task collector. Page size comes from SetCollectorPageSizeAsync, and
        /// position from RewindCollectorAsync and ResetCollectorAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request);
        /// <summary>
        /// User and group lookup returns its results in the response.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateLinkedChildrenResponse> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request);
        /// <summary>
        /// MoveVirtualDisk_TaskAsync is the one virtual disk call in request form.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<MoveVirtualDisk_TaskResponse> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request);
        /// <summary>
        /// Display topology, disk promotion and unowned file queries take their arguments inside
        /// requests.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<SetDisplayTopologyResponse> SetDisplayTopologyAsync(SetDisplayTopologyRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<PromoteDisks_TaskResponse> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryUnownedFilesResponse> QueryUnownedFilesAsync(QueryUnownedFilesRequest request);
        /// <summary>
        /// The fault tolerance compatibility queries return findings directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(QueryFaultToleranceCompatibilityRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(QueryFaultToleranceCompatibilityExRequest request);
        /// <summary>
        /// The per-VM compatibility mode and vSAN upgrade calls return task-style responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ApplyEvcModeVM_TaskResponse> ApplyEvcModeVM_TaskAsync(ApplyEvcModeVM_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<PerformVsanUpgrade_TaskResponse> PerformVsanUpgrade_TaskAsync(PerformVsanUpgrade_TaskRequest request);
        /// <summary>
        /// Alarm lists and alarm states are read through request objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<GetAlarmResponse> GetAlarmAsync(GetAlarmRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<GetAlarmStateResponse> GetAlarmStateAsync(GetAlarmStateRequest request);
        /// <summary>
        /// The switch compatibility queries return host lists or findings inside responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(QueryAvailableDvsSpecRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(QueryCompatibleHostForNewDvsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(QueryCompatibleHostForExistingDvsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(QueryDvsCompatibleHostSpecRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(QueryDvsCheckCompatibilityRequest request);
        /// <summary>
        /// Host rectification, entity export and import, and LACP updates return task-style
        /// responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RectifyDvsOnHost_TaskResponse> RectifyDvsOnHost_TaskAsync(RectifyDvsOnHost_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<DVSManagerExportEntity_TaskResponse> DVSManagerExportEntity_TaskAsync(DVSManagerExportEntity_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<DVSManagerImportEntity_TaskResponse> DVSManagerImportEntity_TaskAsync(DVSManagerImportEntity_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateDVSLacpGroupConfig_TaskResponse> UpdateDVSLacpGroupConfig_TaskAsync(UpdateDVSLacpGroupConfig_TaskRequest request);
        /// <summary>
        /// Keys are added, removed and listed in batches. Key material inside AddKeysRequest
        /// travels in the body.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddKeysResponse> AddKeysAsync(AddKeysRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveKeysResponse> RemoveKeysAsync(RemoveKeysRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListKeysResponse> ListKeysAsync(ListKeysRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListKmipServersResponse> ListKmipServersAsync(ListKmipServersRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveKmipServersStatus_TaskResponse> RetrieveKmipServersStatus_TaskAsync(RetrieveKmipServersStatus_TaskRequest request);
        /// <summary>
        /// These read from an event collector whose position is reset by RewindCollectorAsync and
        /// ResetCollectorAsync above.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReadNextEventsResponse> ReadNextEventsAsync(ReadNextEventsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReadPreviousEventsResponse> ReadPreviousEventsAsync(ReadPreviousEventsRequest request);
        /// <summary>
        /// Argument descriptions and event queries return their lists directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(RetrieveArgumentDescriptionRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryEventsResponse> QueryEventsAsync(QueryEventsRequest request);
        /// <summary>
        /// Trust anchors and CA certificates are replaced and listed as whole sets through request
        /// objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReplaceSmartCardTrustAnchorsResponse> ReplaceSmartCardTrustAnchorsAsync(ReplaceSmartCardTrustAnchorsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(ListSmartCardTrustAnchorsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReplaceCACertificatesAndCRLsResponse> ReplaceCACertificatesAndCRLsAsync(ReplaceCACertificatesAndCRLsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListCACertificatesResponse> ListCACertificatesAsync(ListCACertificatesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(ListCACertificateRevocationListsRequest request);
        /// <summary>
        /// The VMFS option queries return choices inside responses that precede the datastore
        /// creators above.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request);
        /// <summary>
        /// RemoveDatastoreEx_TaskAsync is the task-style counterpart to RemoveDatastoreAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveDatastoreEx_TaskResponse> RemoveDatastoreEx_TaskAsync(RemoveDatastoreEx_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request);
        /// <summary>
        /// Time zone, partition and event log queries return data directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(FetchSystemEventLogRequest request);
        /// <summary>
        /// Access entries, system users and lockdown exceptions are read and written as lists.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QuerySystemUsersResponse> QuerySystemUsersAsync(QuerySystemUsersRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateSystemUsersResponse> UpdateSystemUsersAsync(UpdateSystemUsersRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(QueryLockdownExceptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateLockdownExceptionsResponse> UpdateLockdownExceptionsAsync(UpdateLockdownExceptionsRequest request);
        /// <summary>
        /// The lowercase name is kept on the wire as fetchSoftwarePackages.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(fetchSoftwarePackagesRequest request);
        /// <summary>
        /// The iSCSI binding queries return bound and candidate NICs, and migration dependencies
        /// are returned alongside.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryMigrationDependenciesResponse> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request);
        /// <summary>
        /// The patch calls check, scan, stage, install and uninstall through request objects, each
        /// returning a task-style response.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckHostPatch_TaskResponse> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ScanHostPatch_TaskResponse> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ScanHostPatchV2_TaskResponse> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<StageHostPatch_TaskResponse> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<InstallHostPatchV2_TaskResponse> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UninstallHostPatch_TaskResponse> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request);
        /// <summary>
        /// Passthrough configuration and partition retrieval take lists inside their requests.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdatePassthruConfigResponse> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request);
        /// <summary>
        /// These are the task-style VMFS counterparts to the bare mount and unmount calls above.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UnmountVmfsVolumeEx_TaskResponse> UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<MountVmfsVolumeEx_TaskResponse> MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UnmapVmfsVolumeEx_TaskResponse> UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request);
        /// <summary>
        /// Unresolved volume queries and resolutions handle several volumes per request.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request);
        /// <summary>
        /// iSCSI advanced options and send or static targets are changed in batches.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateInternetScsiAdvancedOptionsResponse> UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddInternetScsiSendTargetsResponse> AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveInternetScsiSendTargetsResponse> RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddInternetScsiStaticTargetsResponse> AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveInternetScsiStaticTargetsResponse> RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request);
        /// <summary>
        /// The path policy queries return available options.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request);
        /// <summary>
        /// These are the task-style LUN counterparts to AttachScsiLunAsync and DetachScsiLunAsync.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<DetachScsiLunEx_TaskResponse> DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AttachScsiLunEx_TaskResponse> AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request);
        /// <summary>
        /// The SSD queries and the locator LED switches take device lists inside requests.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(QueryAvailableSsdsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<TurnDiskLocatorLedOn_TaskResponse> TurnDiskLocatorLedOn_TaskAsync(TurnDiskLocatorLedOn_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<TurnDiskLocatorLedOff_TaskResponse> TurnDiskLocatorLedOff_TaskAsync(TurnDiskLocatorLedOff_TaskRequest request);
        /// <summary>
        /// The VMFS config option and vFlash resource calls follow in request form.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(QueryVmfsConfigOptionRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ConfigureVFlashResourceEx_TaskResponse> ConfigureVFlashResourceEx_TaskAsync(ConfigureVFlashResourceEx_TaskRequest request);
        /// <summary>
        /// These vSAN internal queries return data inside responses and take their filters from
        /// requests.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryCmmdsResponse> QueryCmmdsAsync(QueryCmmdsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryPhysicalVsanDisksResponse> QueryPhysicalVsanDisksAsync(QueryPhysicalVsanDisksRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVsanObjectsResponse> QueryVsanObjectsAsync(QueryVsanObjectsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryObjectsOnPhysicalVsanDiskResponse> QueryObjectsOnPhysicalVsanDiskAsync(QueryObjectsOnPhysicalVsanDiskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(AbdicateDomOwnershipRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVsanStatisticsResponse> QueryVsanStatisticsAsync(QueryVsanStatisticsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QuerySyncingVsanObjectsResponse> QuerySyncingVsanObjectsAsync(QuerySyncingVsanObjectsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(RunVsanPhysicalDiskDiagnosticsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<GetVsanObjExtAttrsResponse> GetVsanObjExtAttrsAsync(GetVsanObjExtAttrsRequest request);
        /// <summary>
        /// The capacity checks answer whether reconfiguration or provisioning fits, returning
        /// findings as data.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(ReconfigurationSatisfiableRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CanProvisionObjectsResponse> CanProvisionObjectsAsync(CanProvisionObjectsRequest request);
        /// <summary>
        /// Object deletion and upgrade take lists of object UUIDs inside requests.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(DeleteVsanObjectsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(UpgradeVsanObjectsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(QueryVsanObjectUuidsByFilterRequest request);
        /// <summary>
        /// The vSAN disk operations return task-style responses for each batch.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryDisksForVsanResponse> QueryDisksForVsanAsync(QueryDisksForVsanRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddDisks_TaskResponse> AddDisks_TaskAsync(AddDisks_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<InitializeDisks_TaskResponse> InitializeDisks_TaskAsync(InitializeDisks_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveDisk_TaskResponse> RemoveDisk_TaskAsync(RemoveDisk_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RemoveDiskMapping_TaskResponse> RemoveDiskMapping_TaskAsync(RemoveDiskMapping_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UnmountDiskMapping_TaskResponse> UnmountDiskMapping_TaskAsync(UnmountDiskMapping_TaskRequest request);
        /// <summary>
        /// Options are queried and updated through request objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryOptionsResponse> QueryOptionsAsync(QueryOptionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateOptionsResponse> UpdateOptionsAsync(UpdateOptionsRequest request);
        /// <summary>
        /// Compliance is checked, queried and cleared through request objects.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CheckCompliance_TaskResponse> CheckCompliance_TaskAsync(CheckCompliance_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<QueryComplianceStatusResponse> QueryComplianceStatusAsync(QueryComplianceStatusRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ClearComplianceStatusResponse> ClearComplianceStatusAsync(ClearComplianceStatusRequest request);
        /// <summary>
        /// Role creation returns the int role id inside its response, the id that
        /// RemoveAuthorizationRoleAsync and MergePermissionsAsync above take.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<AddAuthorizationRoleResponse> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateAuthorizationRoleResponse> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request);
        /// <summary>
        /// The permission retrieval and update calls carry lists of permissions per entity.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<SetEntityPermissionsResponse> SetEntityPermissionsAsync(SetEntityPermissionsRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ResetEntityPermissionsResponse> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request);
        /// <summary>
        /// The privilege checks return per-entity answers inside responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request);
        /// <summary>
        /// The certificate refresh and revoke calls return task-style responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CertMgrRefreshCertificates_TaskResponse> CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<CertMgrRevokeCertificates_TaskResponse> CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request);
        /// <summary>
        /// HCI configuration and extension return task-style responses, while validation returns
        /// findings directly.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ConfigureHCI_TaskResponse> ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ExtendHCI_TaskResponse> ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request);
        /// <summary>
        /// Host recommendation, moving, cluster maintenance and rule lookup follow in request form.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<MoveInto_TaskResponse> MoveInto_TaskAsync(MoveInto_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<ClusterEnterMaintenanceModeResponse> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<FindRulesForVmResponse> FindRulesForVmAsync(FindRulesForVmRequest request);
        /// <summary>
        /// Batch connection queries return per-host results.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request);
        /// <summary>
        /// Powering on several VMs returns one task-style response for the batch.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<PowerOnMultiVM_TaskResponse> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request);
        /// <summary>
        /// The lowercase name is kept on the wire as queryDatacenterConfigOptionDescriptor.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request);
        /// <summary>
        /// The two file-update calls differ in operation name and request type, and both return
        /// task-style responses.
        /// </summary>
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateVirtualMachineFiles_TaskResponse> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        Task<UpdateVVolVirtualMachineFiles_TaskResponse> UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request);
    }
}
