/*
 * Sends asynchronous calls for profile, host-profile, answer-file, host-customization,
 * scheduled-task, Vcha cluster and inventory-view operations through the Channel that
 * ClientBase<VimPortType> supplies. The operations come in two shapes. Operations whose arguments
 * travel separately are forwarded straight to the channel in one line. Operations with a wrapped
 * message type build a ...Request object in a public overload and pass it to an explicit
 * VimPortType implementation, which is the only code that hands that request to the channel. Each
 * call names its target object through the ManagedObjectReference passed as _this. No method
 * awaits, validates, catches or caches anything, so each returns the channel's Task untouched and
 * the caller sees results and errors only by awaiting it.
 */
namespace Vim25Api
{
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {
        /// <summary>
        /// Explicit interface member, reachable only through a VimPortType reference. It is the
        /// single point where a QueryExpressionMetadataRequest reaches the channel.
        /// EditorBrowsableState.Advanced hides it from default member listings in editors that
        /// honour the attribute, which leaves the flattened overload below as the visible entry
        /// point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryExpressionMetadataResponse> VimPortType.QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request)
        {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }

        /// <summary>
        /// Flattened overload: packs _this, expressionName and profile into a new request and
        /// dispatches through the interface cast. The cast is required because an explicit
        /// implementation cannot be reached by its simple name on the class. Without the cast, the
        /// one-argument call would match no public overload and the code would not compile.
        /// </summary>
        public System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(ManagedObjectReference _this, string[] expressionName, ManagedObjectReference profile)
        {
            // A new request object is built on every call, so two concurrent calls on the same
            // client never fill in the same request instance.
            QueryExpressionMetadataRequest inValue = new QueryExpressionMetadataRequest();
            inValue._this = _this;
            inValue.expressionName = expressionName;
            inValue.profile = profile;
            // The Task is returned without awaiting. A null expressionName or profile is placed in
            // the request unchanged, because nothing in this method checks its arguments.
            return ((VimPortType)(this)).QueryExpressionMetadataAsync(inValue);
        }

        /// <summary>
        /// Has no wrapper type. The single reference goes straight to the channel, and the
        /// resulting ProfileDescription comes back as the Task's result.
        /// </summary>
        public System.Threading.Tasks.Task<ProfileDescription> RetrieveDescriptionAsync(ManagedObjectReference _this)
        {
            return base.Channel.RetrieveDescriptionAsync(_this);
        }

        /// <summary>
        /// Returns a non-generic Task, so its completion is the only sign that the call finished.
        /// Any failure comes from the channel, because nothing here catches it.
        /// </summary>
        public System.Threading.Tasks.Task DestroyProfileAsync(ManagedObjectReference _this)
        {
            return base.Channel.DestroyProfileAsync(_this);
        }

        /// <summary>
        /// Explicit member holding the only channel call for AssociateProfileRequest. The public
        /// overload below builds the request and reaches this member through a cast to VimPortType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssociateProfileResponse> VimPortType.AssociateProfileAsync(AssociateProfileRequest request)
        {
            return base.Channel.AssociateProfileAsync(request);
        }

        /// <summary>
        /// entity is an array, so one call can carry several managed objects. A null or empty array
        /// is stored in the request as given, with no check.
        /// </summary>
        public System.Threading.Tasks.Task<AssociateProfileResponse> AssociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            AssociateProfileRequest inValue = new AssociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).AssociateProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for DissociateProfileRequest, and the only place that request is sent to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DissociateProfileResponse> VimPortType.DissociateProfileAsync(DissociateProfileRequest request)
        {
            return base.Channel.DissociateProfileAsync(request);
        }

        /// <summary>
        /// Same shape as AssociateProfileAsync, with _this plus an entity array. The two methods
        /// differ only in the request type and the channel operation they invoke, so editing one
        /// does not change the other.
        /// </summary>
        public System.Threading.Tasks.Task<DissociateProfileResponse> DissociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            DissociateProfileRequest inValue = new DissociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).DissociateProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for CheckProfileCompliance_TaskRequest. It returns the channel's
        /// response wrapper unchanged, without polling or waiting on anything that response refers
        /// to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse> VimPortType.CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request)
        {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }

        /// <summary>
        /// Packs the entity array into the request and dispatches through the interface cast. The
        /// returned Task completes when the channel call completes, and no further waiting is added
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse> CheckProfileCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            CheckProfileCompliance_TaskRequest inValue = new CheckProfileCompliance_TaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).CheckProfileCompliance_TaskAsync(inValue);
        }

        /// <summary>
        /// The channel's result arrives as a plain string. This method does no parsing, trimming or
        /// decoding of it.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportProfileAsync(ManagedObjectReference _this)
        {
            return base.Channel.ExportProfileAsync(_this);
        }

        /// <summary>
        /// createSpec is forwarded as is, so filling in its fields is left entirely to the caller.
        /// The Task result is the ManagedObjectReference the channel returns.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateProfileAsync(ManagedObjectReference _this, ProfileCreateSpec createSpec)
        {
            return base.Channel.CreateProfileAsync(_this, createSpec);
        }

        /// <summary>
        /// Explicit member for QueryPolicyMetadataRequest, the only place that request type reaches
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryPolicyMetadataResponse> VimPortType.QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request)
        {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }

        /// <summary>
        /// Same three-field layout as QueryExpressionMetadataAsync, with policyName in place of
        /// expressionName. profile may be null as far as this method is concerned.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(ManagedObjectReference _this, string[] policyName, ManagedObjectReference profile)
        {
            QueryPolicyMetadataRequest inValue = new QueryPolicyMetadataRequest();
            inValue._this = _this;
            inValue.policyName = policyName;
            inValue.profile = profile;
            return ((VimPortType)(this)).QueryPolicyMetadataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for FindAssociatedProfileRequest. It forwards the request and returns
        /// the channel's response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindAssociatedProfileResponse> VimPortType.FindAssociatedProfileAsync(FindAssociatedProfileRequest request)
        {
            return base.Channel.FindAssociatedProfileAsync(request);
        }

        /// <summary>
        /// Unlike AssociateProfileAsync, entity here is a single reference rather than an array, so
        /// each call looks up one managed object.
        /// </summary>
        public System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(ManagedObjectReference _this, ManagedObjectReference entity)
        {
            FindAssociatedProfileRequest inValue = new FindAssociatedProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).FindAssociatedProfileAsync(inValue);
        }

        /// <summary>
        /// Forwards the ClusterProfileConfigSpec unchanged and returns a non-generic Task with no
        /// result value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateClusterProfileAsync(ManagedObjectReference _this, ClusterProfileConfigSpec config)
        {
            return base.Channel.UpdateClusterProfileAsync(_this, config);
        }

        /// <summary>
        /// Takes only the target reference. Nothing local is reset, and the call's whole effect
        /// comes from the channel operation.
        /// </summary>
        public System.Threading.Tasks.Task HostProfileResetValidationStateAsync(ManagedObjectReference _this)
        {
            return base.Channel.HostProfileResetValidationStateAsync(_this);
        }

        /// <summary>
        /// Sends two references, the target _this and host, in that order. Both have the same type,
        /// so swapping them would still compile but would address a different object.
        /// </summary>
        public System.Threading.Tasks.Task UpdateReferenceHostAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            return base.Channel.UpdateReferenceHostAsync(_this, host);
        }

        /// <summary>
        /// Passes the HostProfileConfigSpec through as is. Completion of the returned Task is the
        /// only outcome reported.
        /// </summary>
        public System.Threading.Tasks.Task UpdateHostProfileAsync(ManagedObjectReference _this, HostProfileConfigSpec config)
        {
            return base.Channel.UpdateHostProfileAsync(_this, config);
        }

        /// <summary>
        /// Explicit member for ExecuteHostProfileRequest, the single point where that request
        /// reaches the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteHostProfileResponse> VimPortType.ExecuteHostProfileAsync(ExecuteHostProfileRequest request)
        {
            return base.Channel.ExecuteHostProfileAsync(request);
        }

        /// <summary>
        /// Copies host and the deferredParam array into the request. A null or empty deferredParam
        /// is forwarded unchanged, with no check.
        /// </summary>
        public System.Threading.Tasks.Task<ExecuteHostProfileResponse> ExecuteHostProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam)
        {
            ExecuteHostProfileRequest inValue = new ExecuteHostProfileRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.deferredParam = deferredParam;
            return ((VimPortType)(this)).ExecuteHostProfileAsync(inValue);
        }

        /// <summary>
        /// Sends the target, the host reference and a whole HostSpecification. Its sibling
        /// UpdateHostSubSpecificationAsync below has the same argument order but a
        /// HostSubSpecification.
        /// </summary>
        public System.Threading.Tasks.Task UpdateHostSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec)
        {
            return base.Channel.UpdateHostSpecificationAsync(_this, host, hostSpec);
        }

        /// <summary>
        /// Same argument order as UpdateHostSpecificationAsync. Only the type of the third argument
        /// and the channel operation differ.
        /// </summary>
        public System.Threading.Tasks.Task UpdateHostSubSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec)
        {
            return base.Channel.UpdateHostSubSpecificationAsync(_this, host, hostSubSpec);
        }

        /// <summary>
        /// fromHost is a non-nullable bool, so every call has to choose true or false explicitly.
        /// It is passed to the channel unmodified.
        /// </summary>
        public System.Threading.Tasks.Task<HostSpecification> RetrieveHostSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost)
        {
            return base.Channel.RetrieveHostSpecificationAsync(_this, host, fromHost);
        }

        /// <summary>
        /// subSpecName is a plain string, sent without any trimming, empty check or null check.
        /// </summary>
        public System.Threading.Tasks.Task DeleteHostSubSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName)
        {
            return base.Channel.DeleteHostSubSpecificationAsync(_this, host, subSpecName);
        }

        /// <summary>
        /// Takes the target and host references, in that order. Both are ManagedObjectReference, so
        /// the compiler will not catch them being swapped.
        /// </summary>
        public System.Threading.Tasks.Task DeleteHostSpecificationAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            return base.Channel.DeleteHostSpecificationAsync(_this, host);
        }

        /// <summary>
        /// Explicit member for HostSpecGetUpdatedHostsRequest. It forwards the request and returns
        /// the channel's response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> VimPortType.HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request)
        {
            return base.Channel.HostSpecGetUpdatedHostsAsync(request);
        }

        /// <summary>
        /// startChangeID and endChangeID are strings stored as given. Nothing here checks that they
        /// are ordered, non-empty or related.
        /// </summary>
        public System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(ManagedObjectReference _this, string startChangeID, string endChangeID)
        {
            HostSpecGetUpdatedHostsRequest inValue = new HostSpecGetUpdatedHostsRequest();
            inValue._this = _this;
            inValue.startChangeID = startChangeID;
            inValue.endChangeID = endChangeID;
            return ((VimPortType)(this)).HostSpecGetUpdatedHostsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for ApplyHostConfig_TaskRequest, and the only place that request is
        /// sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse> VimPortType.ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request)
        {
            return base.Channel.ApplyHostConfig_TaskAsync(request);
        }

        /// <summary>
        /// Fills four request fields in turn: _this, host, configSpec and userInput. The order of
        /// the assignments has no effect, because each one sets a separate field on a fresh object.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse> ApplyHostConfig_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec, ProfileDeferredPolicyOptionParameter[] userInput)
        {
            ApplyHostConfig_TaskRequest inValue = new ApplyHostConfig_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.configSpec = configSpec;
            inValue.userInput = userInput;
            return ((VimPortType)(this)).ApplyHostConfig_TaskAsync(inValue);
        }

        /// <summary>
        /// configSpec comes before host here, the reverse of ApplyHostConfig_TaskAsync. Their types
        /// differ, so swapping the two would not compile.
        /// </summary>
        public System.Threading.Tasks.Task<HostProfileManagerConfigTaskList> GenerateConfigTaskListAsync(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host)
        {
            return base.Channel.GenerateConfigTaskListAsync(_this, configSpec, host);
        }

        /// <summary>
        /// Takes the same arguments as GenerateConfigTaskListAsync, but the channel returns a
        /// ManagedObjectReference instead of a HostProfileManagerConfigTaskList.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> GenerateHostProfileTaskList_TaskAsync(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host)
        {
            return base.Channel.GenerateHostProfileTaskList_TaskAsync(_this, configSpec, host);
        }

        /// <summary>
        /// Explicit member for QueryHostProfileMetadataRequest. It passes the request on and
        /// returns the response wrapper untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> VimPortType.QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request)
        {
            return base.Channel.QueryHostProfileMetadataAsync(request);
        }

        /// <summary>
        /// The third metadata query in this file, with the same layout as the other two: _this,
        /// then a string array (here profileName), then an optional profile reference.
        /// </summary>
        public System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(ManagedObjectReference _this, string[] profileName, ManagedObjectReference profile)
        {
            QueryHostProfileMetadataRequest inValue = new QueryHostProfileMetadataRequest();
            inValue._this = _this;
            inValue.profileName = profileName;
            inValue.profile = profile;
            return ((VimPortType)(this)).QueryHostProfileMetadataAsync(inValue);
        }

        /// <summary>
        /// profile is a second reference, separate from the target _this. Both are forwarded in
        /// that order.
        /// </summary>
        public System.Threading.Tasks.Task<ProfileProfileStructure> QueryProfileStructureAsync(ManagedObjectReference _this, ManagedObjectReference profile)
        {
            return base.Channel.QueryProfileStructureAsync(_this, profile);
        }

        /// <summary>
        /// profileType and profileTypeName are two separate strings, both forwarded unchanged. The
        /// optional profile reference is last, and the Task result is an ApplyProfile.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyProfile> CreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile)
        {
            return base.Channel.CreateDefaultProfileAsync(_this, profileType, profileTypeName, profile);
        }

        /// <summary>
        /// Forwards host and an AnswerFileCreateSpec. The Task result is the ManagedObjectReference
        /// the channel returns, and this method does not wait on anything beyond it.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> UpdateAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec)
        {
            return base.Channel.UpdateAnswerFile_TaskAsync(_this, host, configSpec);
        }

        /// <summary>
        /// Looks up by host reference only. RetrieveAnswerFileForProfileAsync below adds a
        /// HostApplyProfile to the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<AnswerFile> RetrieveAnswerFileAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            return base.Channel.RetrieveAnswerFileAsync(_this, host);
        }

        /// <summary>
        /// Same as RetrieveAnswerFileAsync plus applyProfile, which is placed third and forwarded
        /// without inspection.
        /// </summary>
        public System.Threading.Tasks.Task<AnswerFile> RetrieveAnswerFileForProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile)
        {
            return base.Channel.RetrieveAnswerFileForProfileAsync(_this, host, applyProfile);
        }

        /// <summary>
        /// Takes the target and host references. The ManagedObjectReference the channel returns is
        /// passed back to the caller unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> ExportAnswerFile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            return base.Channel.ExportAnswerFile_TaskAsync(_this, host);
        }

        /// <summary>
        /// Explicit member for CheckAnswerFileStatus_TaskRequest, the only place that request type
        /// reaches the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse> VimPortType.CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request)
        {
            return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
        }

        /// <summary>
        /// Here host is an array, unlike the single host reference in the answer-file methods
        /// above, so several hosts go in one request.
        /// </summary>
        public System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse> CheckAnswerFileStatus_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host)
        {
            CheckAnswerFileStatus_TaskRequest inValue = new CheckAnswerFileStatus_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CheckAnswerFileStatus_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit member for QueryAnswerFileStatusRequest. It forwards the request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> VimPortType.QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request)
        {
            return base.Channel.QueryAnswerFileStatusAsync(request);
        }

        /// <summary>
        /// Same request layout as CheckAnswerFileStatus_TaskAsync, with _this plus a host array.
        /// Only the request type and the channel operation differ.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] host)
        {
            QueryAnswerFileStatusRequest inValue = new QueryAnswerFileStatusRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).QueryAnswerFileStatusAsync(inValue);
        }

        /// <summary>
        /// Explicit member for UpdateHostCustomizations_TaskRequest. It returns the channel's
        /// response wrapper as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateHostCustomizations_TaskResponse> VimPortType.UpdateHostCustomizations_TaskAsync(UpdateHostCustomizations_TaskRequest request)
        {
            return base.Channel.UpdateHostCustomizations_TaskAsync(request);
        }

        /// <summary>
        /// hostToConfigSpecMap is an array of HostProfileManagerHostToConfigSpecMap entries.
        /// Duplicate or empty entries are not filtered here and reach the channel as given.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateHostCustomizations_TaskResponse> UpdateHostCustomizations_TaskAsync(ManagedObjectReference _this, HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap)
        {
            UpdateHostCustomizations_TaskRequest inValue = new UpdateHostCustomizations_TaskRequest();
            inValue._this = _this;
            inValue.hostToConfigSpecMap = hostToConfigSpecMap;
            return ((VimPortType)(this)).UpdateHostCustomizations_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit member for RetrieveHostCustomizationsRequest, the single channel call for that
        /// request type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> VimPortType.RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request)
        {
            return base.Channel.RetrieveHostCustomizationsAsync(request);
        }

        /// <summary>
        /// Note the field name hosts, plural, unlike the host array field in the answer-file status
        /// requests. Code copied between the two must use the right field name.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts)
        {
            RetrieveHostCustomizationsRequest inValue = new RetrieveHostCustomizationsRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((VimPortType)(this)).RetrieveHostCustomizationsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for RetrieveHostCustomizationsForProfileRequest. It forwards the request
        /// and returns the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> VimPortType.RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request)
        {
            return base.Channel.RetrieveHostCustomizationsForProfileAsync(request);
        }

        /// <summary>
        /// Same as RetrieveHostCustomizationsAsync plus applyProfile. All three values are set on a
        /// fresh request before it is dispatched through the interface cast.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts, HostApplyProfile applyProfile)
        {
            RetrieveHostCustomizationsForProfileRequest inValue = new RetrieveHostCustomizationsForProfileRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            inValue.applyProfile = applyProfile;
            return ((VimPortType)(this)).RetrieveHostCustomizationsForProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for GenerateHostConfigTaskSpec_TaskRequest, and the only place that
        /// request is sent to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse> VimPortType.GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request)
        {
            return base.Channel.GenerateHostConfigTaskSpec_TaskAsync(request);
        }

        /// <summary>
        /// hostsInfo is an array of StructuredCustomizations. It is stored in the request
        /// unchanged, with no null or length check.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse> GenerateHostConfigTaskSpec_TaskAsync(ManagedObjectReference _this, StructuredCustomizations[] hostsInfo)
        {
            GenerateHostConfigTaskSpec_TaskRequest inValue = new GenerateHostConfigTaskSpec_TaskRequest();
            inValue._this = _this;
            inValue.hostsInfo = hostsInfo;
            return ((VimPortType)(this)).GenerateHostConfigTaskSpec_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit member for ApplyEntitiesConfig_TaskRequest. It hands the request to the channel
        /// and returns the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse> VimPortType.ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request)
        {
            return base.Channel.ApplyEntitiesConfig_TaskAsync(request);
        }

        /// <summary>
        /// applyConfigSpecs carries one ApplyHostProfileConfigurationSpec per element. The whole
        /// array goes into a single request.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse> ApplyEntitiesConfig_TaskAsync(ManagedObjectReference _this, ApplyHostProfileConfigurationSpec[] applyConfigSpecs)
        {
            ApplyEntitiesConfig_TaskRequest inValue = new ApplyEntitiesConfig_TaskRequest();
            inValue._this = _this;
            inValue.applyConfigSpecs = applyConfigSpecs;
            return ((VimPortType)(this)).ApplyEntitiesConfig_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit member for ValidateHostProfileComposition_TaskRequest, the only channel call
        /// for that request type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse> VimPortType.ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request)
        {
            return base.Channel.ValidateHostProfileComposition_TaskAsync(request);
        }

        /// <summary>
        /// Eight values go into the request. errorOnly is the only value type, so it always carries
        /// an explicit true or false. The four HostApplyProfile arguments may each be null
        /// independently. The replacement field here is toReplaceWith, while
        /// CompositeHostProfile_TaskRequest calls it toBeReplacedWith, so code shared between the
        /// two must rename that field.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse> ValidateHostProfileComposition_TaskAsync(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toReplaceWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied, bool errorOnly)
        {
            ValidateHostProfileComposition_TaskRequest inValue = new ValidateHostProfileComposition_TaskRequest();
            inValue._this = _this;
            inValue.source = source;
            inValue.targets = targets;
            inValue.toBeMerged = toBeMerged;
            inValue.toReplaceWith = toReplaceWith;
            inValue.toBeDeleted = toBeDeleted;
            inValue.enableStatusToBeCopied = enableStatusToBeCopied;
            inValue.errorOnly = errorOnly;
            return ((VimPortType)(this)).ValidateHostProfileComposition_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit member for CompositeHostProfile_TaskRequest. It forwards the request and
        /// returns the channel's response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse> VimPortType.CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request)
        {
            return base.Channel.CompositeHostProfile_TaskAsync(request);
        }

        /// <summary>
        /// Same source, targets and HostApplyProfile fields as
        /// ValidateHostProfileComposition_TaskAsync, but without errorOnly and with the field named
        /// toBeReplacedWith.
        /// </summary>
        public System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse> CompositeHostProfile_TaskAsync(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toBeReplacedWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied)
        {
            CompositeHostProfile_TaskRequest inValue = new CompositeHostProfile_TaskRequest();
            inValue._this = _this;
            inValue.source = source;
            inValue.targets = targets;
            inValue.toBeMerged = toBeMerged;
            inValue.toBeReplacedWith = toBeReplacedWith;
            inValue.toBeDeleted = toBeDeleted;
            inValue.enableStatusToBeCopied = enableStatusToBeCopied;
            return ((VimPortType)(this)).CompositeHostProfile_TaskAsync(inValue);
        }

        /// <summary>
        /// Takes only the target reference and returns a non-generic Task. Success is signalled
        /// only by the Task completing.
        /// </summary>
        public System.Threading.Tasks.Task RemoveScheduledTaskAsync(ManagedObjectReference _this)
        {
            return base.Channel.RemoveScheduledTaskAsync(_this);
        }

        /// <summary>
        /// Sends the target and a whole ScheduledTaskSpec. Nothing here merges the spec with any
        /// existing values.
        /// </summary>
        public System.Threading.Tasks.Task ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec)
        {
            return base.Channel.ReconfigureScheduledTaskAsync(_this, spec);
        }

        /// <summary>
        /// Takes only the target reference. The returned Task reflects the channel call, and this
        /// method adds no waiting on any later work.
        /// </summary>
        public System.Threading.Tasks.Task RunScheduledTaskAsync(ManagedObjectReference _this)
        {
            return base.Channel.RunScheduledTaskAsync(_this);
        }

        /// <summary>
        /// Creates with an entity reference. CreateObjectScheduledTaskAsync below has the same
        /// shape but names its second argument obj and calls a separate channel operation.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec)
        {
            return base.Channel.CreateScheduledTaskAsync(_this, entity, spec);
        }

        /// <summary>
        /// Explicit member for RetrieveEntityScheduledTaskRequest, the single channel call for that
        /// request type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> VimPortType.RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request)
        {
            return base.Channel.RetrieveEntityScheduledTaskAsync(request);
        }

        /// <summary>
        /// entity is a single reference here. The response wrapper is returned exactly as the
        /// channel produces it.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity)
        {
            RetrieveEntityScheduledTaskRequest inValue = new RetrieveEntityScheduledTaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).RetrieveEntityScheduledTaskAsync(inValue);
        }

        /// <summary>
        /// Same argument types as CreateScheduledTaskAsync, in the same order, but sent to a
        /// different channel operation. Picking the wrong one of the two still compiles.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec)
        {
            return base.Channel.CreateObjectScheduledTaskAsync(_this, obj, spec);
        }

        /// <summary>
        /// Explicit member for RetrieveObjectScheduledTaskRequest. It forwards the request and
        /// returns the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> VimPortType.RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request)
        {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }

        /// <summary>
        /// Builds the request with obj rather than entity. That field name has to match
        /// RetrieveObjectScheduledTaskRequest, not the entity-based request above.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj)
        {
            RetrieveObjectScheduledTaskRequest inValue = new RetrieveObjectScheduledTaskRequest();
            inValue._this = _this;
            inValue.obj = obj;
            return ((VimPortType)(this)).RetrieveObjectScheduledTaskAsync(inValue);
        }

        /// <summary>
        /// The lower-case method names in this group are used exactly as the VimPortType contract
        /// declares them. Each returns the ManagedObjectReference the channel gives back.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> prepareVcha_TaskAsync(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec)
        {
            return base.Channel.prepareVcha_TaskAsync(_this, networkSpec);
        }

        /// <summary>
        /// Forwards the VchaClusterDeploymentSpec unchanged, with no check of its contents.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> deployVcha_TaskAsync(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec)
        {
            return base.Channel.deployVcha_TaskAsync(_this, deploymentSpec);
        }

        /// <summary>
        /// Passes the VchaClusterConfigSpec through as is, and the resulting reference comes back
        /// as the Task result.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> configureVcha_TaskAsync(ManagedObjectReference _this, VchaClusterConfigSpec configSpec)
        {
            return base.Channel.configureVcha_TaskAsync(_this, configSpec);
        }

        /// <summary>
        /// Both specs are forwarded in the order passiveDeploymentSpec, then sourceVcSpec. The
        /// compiler enforces that order because their types differ.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> createPassiveNode_TaskAsync(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec)
        {
            return base.Channel.createPassiveNode_TaskAsync(_this, passiveDeploymentSpec, sourceVcSpec);
        }

        /// <summary>
        /// Same shape as createPassiveNode_TaskAsync, except that the first spec is a
        /// NodeDeploymentSpec.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> createWitnessNode_TaskAsync(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec)
        {
            return base.Channel.createWitnessNode_TaskAsync(_this, witnessDeploymentSpec, sourceVcSpec);
        }

        /// <summary>
        /// Takes only the target reference. The Task result is the VchaClusterConfigInfo the
        /// channel returns, and nothing is cached locally.
        /// </summary>
        public System.Threading.Tasks.Task<VchaClusterConfigInfo> getVchaConfigAsync(ManagedObjectReference _this)
        {
            return base.Channel.getVchaConfigAsync(_this);
        }

        /// <summary>
        /// Takes only the target reference and returns the channel's ManagedObjectReference without
        /// waiting on anything it may refer to.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> destroyVcha_TaskAsync(ManagedObjectReference _this)
        {
            return base.Channel.destroyVcha_TaskAsync(_this);
        }

        /// <summary>
        /// mode is a free string. No check against a fixed set of values happens before it is sent.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> setClusterMode_TaskAsync(ManagedObjectReference _this, string mode)
        {
            return base.Channel.setClusterMode_TaskAsync(_this, mode);
        }

        /// <summary>
        /// The counterpart getter returns the mode as a plain string, uninterpreted by this client.
        /// </summary>
        public System.Threading.Tasks.Task<string> getClusterModeAsync(ManagedObjectReference _this)
        {
            return base.Channel.getClusterModeAsync(_this);
        }

        /// <summary>
        /// Returns the VchaClusterHealth from the channel. Each call makes a fresh channel request,
        /// because nothing is kept between calls.
        /// </summary>
        public System.Threading.Tasks.Task<VchaClusterHealth> GetVchaClusterHealthAsync(ManagedObjectReference _this)
        {
            return base.Channel.GetVchaClusterHealthAsync(_this);
        }

        /// <summary>
        /// planned is a non-nullable bool, so the caller must state it explicitly. It is passed
        /// through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> initiateFailover_TaskAsync(ManagedObjectReference _this, bool planned)
        {
            return base.Channel.initiateFailover_TaskAsync(_this, planned);
        }

        /// <summary>
        /// Explicit member for OpenInventoryViewFolderRequest, the only channel call for that
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> VimPortType.OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request)
        {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }

        /// <summary>
        /// entity is an array of references, packed into a fresh request and dispatched through the
        /// interface cast.
        /// </summary>
        public System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            OpenInventoryViewFolderRequest inValue = new OpenInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).OpenInventoryViewFolderAsync(inValue);
        }

        /// <summary>
        /// Explicit member for CloseInventoryViewFolderRequest. It forwards the request and returns
        /// the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> VimPortType.CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request)
        {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }

        /// <summary>
        /// Mirrors OpenInventoryViewFolderAsync, with the same entity array field but a different
        /// request type and channel operation.
        /// </summary>
        public System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            CloseInventoryViewFolderRequest inValue = new CloseInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).CloseInventoryViewFolderAsync(inValue);
        }

        /// <summary>
        /// Explicit member for ModifyListViewRequest, the single point where that request is sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyListViewResponse> VimPortType.ModifyListViewAsync(ModifyListViewRequest request)
        {
            return base.Channel.ModifyListViewAsync(request);
        }

        /// <summary>
        /// add and remove are independent arrays placed in one request. Either may be null or
        /// empty, and no overlap between them is checked here.
        /// </summary>
        public System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove)
        {
            ModifyListViewRequest inValue = new ModifyListViewRequest();
            inValue._this = _this;
            inValue.add = add;
            inValue.remove = remove;
            return ((VimPortType)(this)).ModifyListViewAsync(inValue);
        }

        /// <summary>
        /// Explicit member for ResetListViewRequest. It passes the request on and returns the
        /// response wrapper as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetListViewResponse> VimPortType.ResetListViewAsync(ResetListViewRequest request)
        {
            return base.Channel.ResetListViewAsync(request);
        }

        /// <summary>
        /// Uses obj as the array field name, unlike ModifyListViewRequest, which has separate add
        /// and remove arrays.
        /// </summary>
        public System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj)
        {
            ResetListViewRequest inValue = new ResetListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            return ((VimPortType)(this)).ResetListViewAsync(inValue);
        }

        /// <summary>
        /// Both arguments are ManagedObjectReference: _this first, then view. Swapping them
        /// compiles but addresses a different object.
        /// </summary>
        public System.Threading.Tasks.Task ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view)
        {
            return base.Channel.ResetListViewFromViewAsync(_this, view);
        }

        /// <summary>
        /// Takes only the target reference and returns a non-generic Task. Completion is the only
        /// outcome reported.
        /// </summary>
        public System.Threading.Tasks.Task DestroyViewAsync(ManagedObjectReference _this)
        {
            return base.Channel.DestroyViewAsync(_this);
        }

        /// <summary>
        /// The resulting reference comes from the channel and is returned without inspection.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateInventoryViewAsync(ManagedObjectReference _this)
        {
            return base.Channel.CreateInventoryViewAsync(_this);
        }

        /// <summary>
        /// Explicit member for CreateContainerViewRequest, and the only place that request reaches
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateContainerViewResponse> VimPortType.CreateContainerViewAsync(CreateContainerViewRequest request)
        {
            return base.Channel.CreateContainerViewAsync(request);
        }

        /// <summary>
        /// type is a string array and recursive is a non-nullable bool. The bool is always sent
        /// with an explicit value, while type may be null or empty without any check here.
        /// </summary>
        public System.Threading.Tasks.Task<CreateContainerViewResponse> CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive)
        {
            CreateContainerViewRequest inValue = new CreateContainerViewRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.type = type;
            inValue.recursive = recursive;
            return ((VimPortType)(this)).CreateContainerViewAsync(inValue);
        }

        /// <summary>
        /// Explicit member for CreateListViewRequest. It forwards the request and returns the
        /// channel's response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateListViewResponse> VimPortType.CreateListViewAsync(CreateListViewRequest request)
        {
            return base.Channel.CreateListViewAsync(request);
        }

        /// <summary>
        /// Packs the obj array into a fresh request and dispatches through the interface cast. A
        /// null array is stored unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<CreateListViewResponse> CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj)
        {
            CreateListViewRequest inValue = new CreateListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            return ((VimPortType)(this)).CreateListViewAsync(inValue);
        }
    }
}
