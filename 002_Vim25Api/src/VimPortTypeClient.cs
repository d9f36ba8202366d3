namespace Vim25Api {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        public VimPortTypeClient() : 
                base(VimPortTypeClient.GetDefaultBinding(), VimPortTypeClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.VimPort.ToString();
        }
        
        public VimPortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(VimPortTypeClient.GetBindingForEndpoint(endpointConfiguration), VimPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VimPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(VimPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VimPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(VimPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAuthorizationRoleResponse> VimPortType.AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthorizationRoleResponse> AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            AddAuthorizationRoleRequest inValue = new AddAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.privIds = privIds;
            return ((VimPortType)(this)).AddAuthorizationRoleAsync(inValue);
        }
        
        public System.Threading.Tasks.Task RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            return base.Channel.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse> VimPortType.UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse> UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            UpdateAuthorizationRoleRequest inValue = new UpdateAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            inValue.newName = newName;
            inValue.privIds = privIds;
            return ((VimPortType)(this)).UpdateAuthorizationRoleAsync(inValue);
        }
        
        public System.Threading.Tasks.Task MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            return base.Channel.MergePermissionsAsync(_this, srcRoleId, dstRoleId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> VimPortType.RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            RetrieveRolePermissionsRequest inValue = new RetrieveRolePermissionsRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            return ((VimPortType)(this)).RetrieveRolePermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> VimPortType.RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            RetrieveEntityPermissionsRequest inValue = new RetrieveEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.inherited = inherited;
            return ((VimPortType)(this)).RetrieveEntityPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> VimPortType.RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            RetrieveAllPermissionsRequest inValue = new RetrieveAllPermissionsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).RetrieveAllPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetEntityPermissionsResponse> VimPortType.SetEntityPermissionsAsync(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetEntityPermissionsResponse> SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            SetEntityPermissionsRequest inValue = new SetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            return ((VimPortType)(this)).SetEntityPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetEntityPermissionsResponse> VimPortType.ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResetEntityPermissionsResponse> ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            ResetEntityPermissionsRequest inValue = new ResetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            return ((VimPortType)(this)).ResetEntityPermissionsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            return base.Channel.RemoveEntityPermissionAsync(_this, entity, user, isGroup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> VimPortType.HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId) {
            HasPrivilegeOnEntityRequest inValue = new HasPrivilegeOnEntityRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            return ((VimPortType)(this)).HasPrivilegeOnEntityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> VimPortType.HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId) {
            HasPrivilegeOnEntitiesRequest inValue = new HasPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            return ((VimPortType)(this)).HasPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> VimPortType.HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName, string[] privId) {
            HasUserPrivilegeOnEntitiesRequest inValue = new HasUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            inValue.privId = privId;
            return ((VimPortType)(this)).HasUserPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> VimPortType.FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName) {
            FetchUserPrivilegeOnEntitiesRequest inValue = new FetchUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            return ((VimPortType)(this)).FetchUserPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse> VimPortType.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CertMgrRefreshCACertificatesAndCRLs_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse> VimPortType.CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse> CertMgrRefreshCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRefreshCertificates_TaskRequest inValue = new CertMgrRefreshCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CertMgrRefreshCertificates_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse> VimPortType.CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse> CertMgrRevokeCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRevokeCertificates_TaskRequest inValue = new CertMgrRevokeCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CertMgrRevokeCertificates_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureHCI_TaskResponse> VimPortType.ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureHCI_TaskResponse> ConfigureHCI_TaskAsync(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs) {
            ConfigureHCI_TaskRequest inValue = new ConfigureHCI_TaskRequest();
            inValue._this = _this;
            inValue.clusterSpec = clusterSpec;
            inValue.hostInputs = hostInputs;
            return ((VimPortType)(this)).ConfigureHCI_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExtendHCI_TaskResponse> VimPortType.ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExtendHCI_TaskResponse> ExtendHCI_TaskAsync(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec) {
            ExtendHCI_TaskRequest inValue = new ExtendHCI_TaskRequest();
            inValue._this = _this;
            inValue.hostInputs = hostInputs;
            inValue.vSanConfigSpec = vSanConfigSpec;
            return ((VimPortType)(this)).ExtendHCI_TaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task AbandonHciWorkflowAsync(ManagedObjectReference _this) {
            return base.Channel.AbandonHciWorkflowAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> VimPortType.ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfigurationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts) {
            ValidateHCIConfigurationRequest inValue = new ValidateHCIConfigurationRequest();
            inValue._this = _this;
            inValue.hciConfigSpec = hciConfigSpec;
            inValue.hosts = hosts;
            return ((VimPortType)(this)).ValidateHCIConfigurationAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureCluster_TaskAsync(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            return base.Channel.ApplyRecommendationAsync(_this, key);
        }
        
        public System.Threading.Tasks.Task CancelRecommendationAsync(ManagedObjectReference _this, string key) {
            return base.Channel.CancelRecommendationAsync(_this, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecommendHostsForVmResponse> VimPortType.RecommendHostsForVmAsync(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
        
        public System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            RecommendHostsForVmRequest inValue = new RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            return ((VimPortType)(this)).RecommendHostsForVmAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            return base.Channel.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, license);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveInto_TaskResponse> VimPortType.MoveInto_TaskAsync(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveInto_TaskResponse> MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            MoveInto_TaskRequest inValue = new MoveInto_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).MoveInto_TaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            return base.Channel.MoveHostInto_TaskAsync(_this, host, resourcePool);
        }
        
        public System.Threading.Tasks.Task RefreshRecommendationAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshRecommendationAsync(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> EvcManagerAsync(ManagedObjectReference _this) {
            return base.Channel.EvcManagerAsync(_this);
        }
        
        public System.Threading.Tasks.Task<ClusterDasAdvancedRuntimeInfo> RetrieveDasAdvancedRuntimeInfoAsync(ManagedObjectReference _this) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse> VimPortType.ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse> ClusterEnterMaintenanceModeAsync(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
            ClusterEnterMaintenanceModeRequest inValue = new ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            return ((VimPortType)(this)).ClusterEnterMaintenanceModeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<PlacementResult> PlaceVmAsync(ManagedObjectReference _this, PlacementSpec placementSpec) {
            return base.Channel.PlaceVmAsync(_this, placementSpec);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindRulesForVmResponse> VimPortType.FindRulesForVmAsync(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVmAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindRulesForVmResponse> FindRulesForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            FindRulesForVmRequest inValue = new FindRulesForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            return ((VimPortType)(this)).FindRulesForVmAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> StampAllRulesWithUuid_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.StampAllRulesWithUuid_TaskAsync(_this);
        }
        
        public System.Threading.Tasks.Task<ClusterResourceUsageSummary> GetResourceUsageAsync(ManagedObjectReference _this) {
            return base.Channel.GetResourceUsageAsync(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task<CustomFieldDef> AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            return base.Channel.AddCustomFieldDefAsync(_this, name, moType, fieldDefPolicy, fieldPolicy);
        }
        
        public System.Threading.Tasks.Task RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key) {
            return base.Channel.RemoveCustomFieldDefAsync(_this, key);
        }
        
        public System.Threading.Tasks.Task RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name) {
            return base.Channel.RenameCustomFieldDefAsync(_this, key, name);
        }
        
        public System.Threading.Tasks.Task SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            return base.Channel.SetFieldAsync(_this, entity, key, value);
        }
        
        public System.Threading.Tasks.Task<bool> DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name) {
            return base.Channel.DoesCustomizationSpecExistAsync(_this, name);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpecItem> GetCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            return base.Channel.GetCustomizationSpecAsync(_this, name);
        }
        
        public System.Threading.Tasks.Task CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.CreateCustomizationSpecAsync(_this, item);
        }
        
        public System.Threading.Tasks.Task OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.OverwriteCustomizationSpecAsync(_this, item);
        }
        
        public System.Threading.Tasks.Task DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            return base.Channel.DeleteCustomizationSpecAsync(_this, name);
        }
        
        public System.Threading.Tasks.Task DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            return base.Channel.DuplicateCustomizationSpecAsync(_this, name, newName);
        }
        
        public System.Threading.Tasks.Task RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            return base.Channel.RenameCustomizationSpecAsync(_this, name, newName);
        }
        
        public System.Threading.Tasks.Task<string> CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.CustomizationSpecItemToXmlAsync(_this, item);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpecItem> XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml) {
            return base.Channel.XmlToCustomizationSpecItemAsync(_this, specItemXml);
        }
        
        public System.Threading.Tasks.Task CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs) {
            return base.Channel.CheckCustomizationResourcesAsync(_this, guestOs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> VimPortType.BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
            BatchQueryConnectInfoRequest inValue = new BatchQueryConnectInfoRequest();
            inValue._this = _this;
            inValue.hostSpecs = hostSpecs;
            return ((VimPortType)(this)).BatchQueryConnectInfoAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<HostConnectInfo> QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            return base.Channel.QueryConnectionInfoAsync(_this, hostname, port, username, password, sslThumbprint);
        }
        
        public System.Threading.Tasks.Task<HostConnectInfo> QueryConnectionInfoViaSpecAsync(ManagedObjectReference _this, HostConnectSpec spec) {
            return base.Channel.QueryConnectionInfoViaSpecAsync(_this, spec);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse> VimPortType.PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse> PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
            PowerOnMultiVM_TaskRequest inValue = new PowerOnMultiVM_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.option = option;
            return ((VimPortType)(this)).PowerOnMultiVM_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> VimPortType.queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptorAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            queryDatacenterConfigOptionDescriptorRequest inValue = new queryDatacenterConfigOptionDescriptorRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).queryDatacenterConfigOptionDescriptorAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureDatacenter_TaskAsync(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureDatacenter_TaskAsync(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task RefreshDatastoreAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshDatastoreAsync(_this);
        }
        
        public System.Threading.Tasks.Task RefreshDatastoreStorageInfoAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse> VimPortType.UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse> UpdateVirtualMachineFiles_TaskAsync(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
            UpdateVirtualMachineFiles_TaskRequest inValue = new UpdateVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.mountPathDatastoreMapping = mountPathDatastoreMapping;
            return ((VimPortType)(this)).UpdateVirtualMachineFiles_TaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            return base.Channel.RenameDatastoreAsync(_this, newName);
        }
        
        public System.Threading.Tasks.Task DestroyDatastoreAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyDatastoreAsync(_this);
        }
        
        public System.Threading.Tasks.Task<StoragePlacementResult> DatastoreEnterMaintenanceModeAsync(ManagedObjectReference _this) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DatastoreExitMaintenanceMode_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse> VimPortType.UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_TaskAsync(request);
        }
    }
}
