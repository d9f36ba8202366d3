namespace Vim25Api
{
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {
        /// <summary>
        /// Every member of this partial class forwards to base.Channel, the proxy that
        /// ClientBase&lt;VimPortType&gt; creates for the contract. Once the client has faulted or
        /// been closed, ClientBase rejects further calls through Channel, so after a failed call
        /// the instance has to be replaced. Methods ending in _TaskAsync that return a
        /// ManagedObjectReference complete when the remote call returns. The reference names the
        /// server-side task for the operation, and its progress and outcome are followed
        /// separately.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CheckAddHostEvc_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec)
        {
            return base.Channel.CheckAddHostEvc_TaskAsync(_this, cnxSpec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec)
        {
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(_this, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DVPortgroupRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup)
        {
            return base.Channel.DVPortgroupRollback_TaskAsync(_this, entityBackup);
        }
        
        /// <summary>
        /// This explicit interface implementation satisfies VimPortType's request/response
        /// signature while keeping it off the class's public surface. The attribute only lowers its
        /// visibility in editor completion. Callers holding a VimPortType reference can still
        /// invoke it directly. It must stay a plain pass-through, because the public overload below
        /// routes through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAvailableDvsSpecResponse> Vim25Api.VimPortType.QueryAvailableDvsSpecAsync(Vim25Api.QueryAvailableDvsSpecRequest request)
        {
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }
        
        /// <summary>
        /// The result comes back wrapped in QueryAvailableDvsSpecResponse rather than as the bare
        /// value, so callers read it off the response object. The same holds for every overload
        /// here whose return type ends in Response.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(ManagedObjectReference _this, bool recommended)
        {
            // A new request object is built on every call and filled field by field. Nothing here
            // checks for null, so a null _this or argument is placed in the request unchanged.
            Vim25Api.QueryAvailableDvsSpecRequest inValue = new Vim25Api.QueryAvailableDvsSpecRequest();
            inValue._this = _this;
            inValue.recommended = recommended;
            // The cast is the only route to the explicit VimPortType implementation above, because
            // that member has no public name on the class. Without the cast,
            // QueryAvailableDvsSpecAsync(inValue) would not bind to it. Every wrapper overload in
            // this class follows the same two steps: build the request object, then call the
            // explicit member, which passes the object to base.Channel.
            return ((Vim25Api.VimPortType)(this)).QueryAvailableDvsSpecAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryCompatibleHostForNewDvsResponse> Vim25Api.VimPortType.QueryCompatibleHostForNewDvsAsync(Vim25Api.QueryCompatibleHostForNewDvsRequest request)
        {
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }
        
        /// <summary>
        /// The recursive flag and switchProductSpec are copied into the request unchanged. The
        /// result comes back wrapped in QueryCompatibleHostForNewDvsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec)
        {
            Vim25Api.QueryCompatibleHostForNewDvsRequest inValue = new Vim25Api.QueryCompatibleHostForNewDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.switchProductSpec = switchProductSpec;
            return ((Vim25Api.VimPortType)(this)).QueryCompatibleHostForNewDvsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryCompatibleHostForExistingDvsResponse> Vim25Api.VimPortType.QueryCompatibleHostForExistingDvsAsync(Vim25Api.QueryCompatibleHostForExistingDvsRequest request)
        {
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }
        
        /// <summary>
        /// This matches the overload above, except that an existing dvs reference takes the place
        /// of a product spec. No argument is validated before sending.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs)
        {
            Vim25Api.QueryCompatibleHostForExistingDvsRequest inValue = new Vim25Api.QueryCompatibleHostForExistingDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.dvs = dvs;
            return ((Vim25Api.VimPortType)(this)).QueryCompatibleHostForExistingDvsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryDvsCompatibleHostSpecResponse> Vim25Api.VimPortType.QueryDvsCompatibleHostSpecAsync(Vim25Api.QueryDvsCompatibleHostSpecRequest request)
        {
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec)
        {
            Vim25Api.QueryDvsCompatibleHostSpecRequest inValue = new Vim25Api.QueryDvsCompatibleHostSpecRequest();
            inValue._this = _this;
            inValue.switchProductSpec = switchProductSpec;
            return ((Vim25Api.VimPortType)(this)).QueryDvsCompatibleHostSpecAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<DVSFeatureCapability> QueryDvsFeatureCapabilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec)
        {
            return base.Channel.QueryDvsFeatureCapabilityAsync(_this, switchProductSpec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid)
        {
            return base.Channel.QueryDvsByUuidAsync(_this, uuid);
        }
        
        public System.Threading.Tasks.Task<DVSManagerDvsConfigTarget> QueryDvsConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs)
        {
            return base.Channel.QueryDvsConfigTargetAsync(_this, host, dvs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryDvsCheckCompatibilityResponse> Vim25Api.VimPortType.QueryDvsCheckCompatibilityAsync(Vim25Api.QueryDvsCheckCompatibilityRequest request)
        {
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }
        
        /// <summary>
        /// hostFilterSpec is forwarded as the caller's array, and null or empty is not rejected
        /// here. hostContainer and dvsProductSpec are placed in the request without checks.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec)
        {
            Vim25Api.QueryDvsCheckCompatibilityRequest inValue = new Vim25Api.QueryDvsCheckCompatibilityRequest();
            inValue._this = _this;
            inValue.hostContainer = hostContainer;
            inValue.dvsProductSpec = dvsProductSpec;
            inValue.hostFilterSpec = hostFilterSpec;
            return ((Vim25Api.VimPortType)(this)).QueryDvsCheckCompatibilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RectifyDvsOnHost_TaskResponse> Vim25Api.VimPortType.RectifyDvsOnHost_TaskAsync(Vim25Api.RectifyDvsOnHost_TaskRequest request)
        {
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }
        
        /// <summary>
        /// This is a _Task operation that uses the wrapped form. The awaited response carries the
        /// task reference, so completing this call does not mean the rectification on the hosts has
        /// finished. A null or empty hosts array goes into the request as given.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RectifyDvsOnHost_TaskResponse> RectifyDvsOnHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts)
        {
            Vim25Api.RectifyDvsOnHost_TaskRequest inValue = new Vim25Api.RectifyDvsOnHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((Vim25Api.VimPortType)(this)).RectifyDvsOnHost_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.DVSManagerExportEntity_TaskResponse> Vim25Api.VimPortType.DVSManagerExportEntity_TaskAsync(Vim25Api.DVSManagerExportEntity_TaskRequest request)
        {
            return base.Channel.DVSManagerExportEntity_TaskAsync(request);
        }
        
        /// <summary>
        /// selectionSet is placed in the request as the caller's array. Awaiting the response
        /// yields the task wrapper, not the exported data.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.DVSManagerExportEntity_TaskResponse> DVSManagerExportEntity_TaskAsync(ManagedObjectReference _this, SelectionSet[] selectionSet)
        {
            Vim25Api.DVSManagerExportEntity_TaskRequest inValue = new Vim25Api.DVSManagerExportEntity_TaskRequest();
            inValue._this = _this;
            inValue.selectionSet = selectionSet;
            return ((Vim25Api.VimPortType)(this)).DVSManagerExportEntity_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.DVSManagerImportEntity_TaskResponse> Vim25Api.VimPortType.DVSManagerImportEntity_TaskAsync(Vim25Api.DVSManagerImportEntity_TaskRequest request)
        {
            return base.Channel.DVSManagerImportEntity_TaskAsync(request);
        }
        
        /// <summary>
        /// importType is a free-form string that is placed in the request without validation.
        /// entityBackup goes in as the caller's array, null or empty included.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.DVSManagerImportEntity_TaskResponse> DVSManagerImportEntity_TaskAsync(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType)
        {
            Vim25Api.DVSManagerImportEntity_TaskRequest inValue = new Vim25Api.DVSManagerImportEntity_TaskRequest();
            inValue._this = _this;
            inValue.entityBackup = entityBackup;
            inValue.importType = importType;
            return ((Vim25Api.VimPortType)(this)).DVSManagerImportEntity_TaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DVSManagerLookupDvPortGroupAsync(ManagedObjectReference _this, string switchUuid, string portgroupKey)
        {
            return base.Channel.DVSManagerLookupDvPortGroupAsync(_this, switchUuid, portgroupKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.UpdateDVSLacpGroupConfig_TaskResponse> Vim25Api.VimPortType.UpdateDVSLacpGroupConfig_TaskAsync(Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest request)
        {
            return base.Channel.UpdateDVSLacpGroupConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// The lacpGroupSpec array is forwarded as one request field, with no check on null, empty
        /// or repeated entries.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.UpdateDVSLacpGroupConfig_TaskResponse> UpdateDVSLacpGroupConfig_TaskAsync(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec)
        {
            Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest inValue = new Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest();
            inValue._this = _this;
            inValue.lacpGroupSpec = lacpGroupSpec;
            return ((Vim25Api.VimPortType)(this)).UpdateDVSLacpGroupConfig_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The return is a bare Task, so completion only means the call returned without a fault;
        /// there is no result to inspect. The same applies to every non-generic Task method in this
        /// class.
        /// </summary>
        public System.Threading.Tasks.Task AddKeyAsync(ManagedObjectReference _this, CryptoKeyPlain key)
        {
            return base.Channel.AddKeyAsync(_this, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.AddKeysResponse> Vim25Api.VimPortType.AddKeysAsync(Vim25Api.AddKeysRequest request)
        {
            return base.Channel.AddKeysAsync(request);
        }
        
        /// <summary>
        /// All keys travel in one request as a single array. Null or empty arrays and duplicate
        /// entries are not filtered here.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.AddKeysResponse> AddKeysAsync(ManagedObjectReference _this, CryptoKeyPlain[] keys)
        {
            Vim25Api.AddKeysRequest inValue = new Vim25Api.AddKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            return ((Vim25Api.VimPortType)(this)).AddKeysAsync(inValue);
        }
        
        /// <summary>
        /// key and force are forwarded unchanged in a direct call. Unlike RemoveKeysAsync, this one
        /// has no request wrapper and returns a bare Task.
        /// </summary>
        public System.Threading.Tasks.Task RemoveKeyAsync(ManagedObjectReference _this, CryptoKeyId key, bool force)
        {
            return base.Channel.RemoveKeyAsync(_this, key, force);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RemoveKeysResponse> Vim25Api.VimPortType.RemoveKeysAsync(Vim25Api.RemoveKeysRequest request)
        {
            return base.Channel.RemoveKeysAsync(request);
        }
        
        /// <summary>
        /// force is sent exactly as given. This method attaches no meaning to it and does no check
        /// on the keys array, null and empty included.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.RemoveKeysResponse> RemoveKeysAsync(ManagedObjectReference _this, CryptoKeyId[] keys, bool force)
        {
            Vim25Api.RemoveKeysRequest inValue = new Vim25Api.RemoveKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            inValue.force = force;
            return ((Vim25Api.VimPortType)(this)).RemoveKeysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListKeysResponse> Vim25Api.VimPortType.ListKeysAsync(Vim25Api.ListKeysRequest request)
        {
            return base.Channel.ListKeysAsync(request);
        }
        
        /// <summary>
        /// limit is sent without a range check, so zero or negative values reach the request
        /// unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListKeysResponse> ListKeysAsync(ManagedObjectReference _this, int limit)
        {
            Vim25Api.ListKeysRequest inValue = new Vim25Api.ListKeysRequest();
            inValue._this = _this;
            inValue.limit = limit;
            return ((Vim25Api.VimPortType)(this)).ListKeysAsync(inValue);
        }
        
        public System.Threading.Tasks.Task CryptoManagerHostPrepareAsync(ManagedObjectReference _this)
        {
            return base.Channel.CryptoManagerHostPrepareAsync(_this);
        }
        
        public System.Threading.Tasks.Task CryptoManagerHostEnableAsync(ManagedObjectReference _this, CryptoKeyPlain initialKey)
        {
            return base.Channel.CryptoManagerHostEnableAsync(_this, initialKey);
        }

        public System.Threading.Tasks.Task<ManagedObjectReference> ChangeKey_TaskAsync(ManagedObjectReference _this, CryptoKeyPlain newKey)
        {
            return base.Channel.ChangeKey_TaskAsync(_this, newKey);
        }

        public System.Threading.Tasks.Task RegisterKmipServerAsync(ManagedObjectReference _this, KmipServerSpec server)
        {
            return base.Channel.RegisterKmipServerAsync(_this, server);
        }

        public System.Threading.Tasks.Task MarkDefaultAsync(ManagedObjectReference _this, KeyProviderId clusterId)
        {
            return base.Channel.MarkDefaultAsync(_this, clusterId);
        }
        
        public System.Threading.Tasks.Task UpdateKmipServerAsync(ManagedObjectReference _this, KmipServerSpec server)
        {
            return base.Channel.UpdateKmipServerAsync(_this, server);
        }
        
        public System.Threading.Tasks.Task RemoveKmipServerAsync(ManagedObjectReference _this, KeyProviderId clusterId, string serverName)
        {
            return base.Channel.RemoveKmipServerAsync(_this, clusterId, serverName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListKmipServersResponse> Vim25Api.VimPortType.ListKmipServersAsync(Vim25Api.ListKmipServersRequest request)
        {
            return base.Channel.ListKmipServersAsync(request);
        }
        
        /// <summary>
        /// Like ListKeysAsync, limit goes out unchecked, so zero and negative values are not
        /// rejected on this side.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListKmipServersResponse> ListKmipServersAsync(ManagedObjectReference _this, int limit)
        {
            Vim25Api.ListKmipServersRequest inValue = new Vim25Api.ListKmipServersRequest();
            inValue._this = _this;
            inValue.limit = limit;
            return ((Vim25Api.VimPortType)(this)).ListKmipServersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RetrieveKmipServersStatus_TaskResponse> Vim25Api.VimPortType.RetrieveKmipServersStatus_TaskAsync(Vim25Api.RetrieveKmipServersStatus_TaskRequest request)
        {
            return base.Channel.RetrieveKmipServersStatus_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.RetrieveKmipServersStatus_TaskResponse> RetrieveKmipServersStatus_TaskAsync(ManagedObjectReference _this, KmipClusterInfo[] clusters)
        {
            Vim25Api.RetrieveKmipServersStatus_TaskRequest inValue = new Vim25Api.RetrieveKmipServersStatus_TaskRequest();
            inValue._this = _this;
            inValue.clusters = clusters;
            return ((Vim25Api.VimPortType)(this)).RetrieveKmipServersStatus_TaskAsync(inValue);
        }

        public System.Threading.Tasks.Task<CryptoKeyResult> GenerateKeyAsync(ManagedObjectReference _this, KeyProviderId keyProvider)
        {
            return base.Channel.GenerateKeyAsync(_this, keyProvider);
        }

        public System.Threading.Tasks.Task<CryptoManagerKmipServerCertInfo> RetrieveKmipServerCertAsync(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server)
        {
            return base.Channel.RetrieveKmipServerCertAsync(_this, keyProvider, server);
        }

        /// <summary>
        /// The certificate string is sent as given. Nothing on this side parses or verifies it.
        /// </summary>
        public System.Threading.Tasks.Task UploadKmipServerCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate)
        {
            return base.Channel.UploadKmipServerCertAsync(_this, cluster, certificate);
        }
        
        /// <summary>
        /// The returned string is handed back exactly as received. Any parsing of the certificate
        /// or CSR text is left to the caller, as in the four retrieval and generation methods that
        /// follow.
        /// </summary>
        public System.Threading.Tasks.Task<string> GenerateSelfSignedClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster)
        {
            return base.Channel.GenerateSelfSignedClientCertAsync(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> GenerateClientCsrAsync(ManagedObjectReference _this, KeyProviderId cluster)
        {
            return base.Channel.GenerateClientCsrAsync(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveSelfSignedClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster)
        {
            return base.Channel.RetrieveSelfSignedClientCertAsync(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveClientCsrAsync(ManagedObjectReference _this, KeyProviderId cluster)
        {
            return base.Channel.RetrieveClientCsrAsync(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster)
        {
            return base.Channel.RetrieveClientCertAsync(_this, cluster);
        }
        
        public System.Threading.Tasks.Task UpdateSelfSignedClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate)
        {
            return base.Channel.UpdateSelfSignedClientCertAsync(_this, cluster, certificate);
        }
        
        public System.Threading.Tasks.Task UpdateKmsSignedCsrClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate)
        {
            return base.Channel.UpdateKmsSignedCsrClientCertAsync(_this, cluster, certificate);
        }
        
        /// <summary>
        /// certificate and privateKey are plain strings passed through unparsed. No format check
        /// happens before they are sent.
        /// </summary>
        public System.Threading.Tasks.Task UploadClientCertAsync(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey)
        {
            return base.Channel.UploadClientCertAsync(_this, cluster, certificate, privateKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReadNextEventsResponse> Vim25Api.VimPortType.ReadNextEventsAsync(Vim25Api.ReadNextEventsRequest request)
        {
            return base.Channel.ReadNextEventsAsync(request);
        }
        
        /// <summary>
        /// maxCount is not range-checked here. Whatever int the caller passes, zero or negative
        /// included, is copied into the request.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReadNextEventsResponse> ReadNextEventsAsync(ManagedObjectReference _this, int maxCount)
        {
            Vim25Api.ReadNextEventsRequest inValue = new Vim25Api.ReadNextEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((Vim25Api.VimPortType)(this)).ReadNextEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReadPreviousEventsResponse> Vim25Api.VimPortType.ReadPreviousEventsAsync(Vim25Api.ReadPreviousEventsRequest request)
        {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        
        /// <summary>
        /// This mirrors ReadNextEventsAsync. maxCount is forwarded unchecked, and the answer
        /// arrives wrapped in ReadPreviousEventsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReadPreviousEventsResponse> ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount)
        {
            Vim25Api.ReadPreviousEventsRequest inValue = new Vim25Api.ReadPreviousEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((Vim25Api.VimPortType)(this)).ReadPreviousEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.RetrieveArgumentDescriptionResponse> Vim25Api.VimPortType.RetrieveArgumentDescriptionAsync(Vim25Api.RetrieveArgumentDescriptionRequest request)
        {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(ManagedObjectReference _this, string eventTypeId)
        {
            Vim25Api.RetrieveArgumentDescriptionRequest inValue = new Vim25Api.RetrieveArgumentDescriptionRequest();
            inValue._this = _this;
            inValue.eventTypeId = eventTypeId;
            return ((Vim25Api.VimPortType)(this)).RetrieveArgumentDescriptionAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter)
        {
            return base.Channel.CreateCollectorForEventsAsync(_this, filter);
        }
        
        public System.Threading.Tasks.Task LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg)
        {
            return base.Channel.LogUserEventAsync(_this, entity, msg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryEventsResponse> Vim25Api.VimPortType.QueryEventsAsync(Vim25Api.QueryEventsRequest request)
        {
            return base.Channel.QueryEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QueryEventsResponse> QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter)
        {
            Vim25Api.QueryEventsRequest inValue = new Vim25Api.QueryEventsRequest();
            inValue._this = _this;
            inValue.filter = filter;
            return ((Vim25Api.VimPortType)(this)).QueryEventsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo)
        {
            return base.Channel.PostEventAsync(_this, eventToPost, taskInfo);
        }

        /// <summary>
        /// domainName, userName and password are forwarded exactly as supplied, with no trimming,
        /// validation or masking at this layer. The returned reference names the server-side task
        /// for the join, not its outcome.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> JoinDomain_TaskAsync(ManagedObjectReference _this, string domainName, string userName, string password)
        {
            return base.Channel.JoinDomain_TaskAsync(_this, domainName, userName, password);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> JoinDomainWithCAM_TaskAsync(ManagedObjectReference _this, string domainName, string camServer)
        {
            return base.Channel.JoinDomainWithCAM_TaskAsync(_this, domainName, camServer);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ImportCertificateForCAM_TaskAsync(ManagedObjectReference _this, string certPath, string camServer)
        {
            return base.Channel.ImportCertificateForCAM_TaskAsync(_this, certPath, camServer);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> LeaveCurrentDomain_TaskAsync(ManagedObjectReference _this, bool force)
        {
            return base.Channel.LeaveCurrentDomain_TaskAsync(_this, force);
        }
        
        public System.Threading.Tasks.Task EnableSmartCardAuthenticationAsync(ManagedObjectReference _this)
        {
            return base.Channel.EnableSmartCardAuthenticationAsync(_this);
        }
        
        public System.Threading.Tasks.Task InstallSmartCardTrustAnchorAsync(ManagedObjectReference _this, string cert)
        {
            return base.Channel.InstallSmartCardTrustAnchorAsync(_this, cert);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReplaceSmartCardTrustAnchorsResponse> Vim25Api.VimPortType.ReplaceSmartCardTrustAnchorsAsync(Vim25Api.ReplaceSmartCardTrustAnchorsRequest request)
        {
            return base.Channel.ReplaceSmartCardTrustAnchorsAsync(request);
        }
        
        /// <summary>
        /// All certs go in one request as a single array, unfiltered for null, empty or duplicate
        /// entries.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReplaceSmartCardTrustAnchorsResponse> ReplaceSmartCardTrustAnchorsAsync(ManagedObjectReference _this, string[] certs)
        {
            Vim25Api.ReplaceSmartCardTrustAnchorsRequest inValue = new Vim25Api.ReplaceSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            inValue.certs = certs;
            return ((Vim25Api.VimPortType)(this)).ReplaceSmartCardTrustAnchorsAsync(inValue);
        }
        
        /// <summary>
        /// issuer and serial are sent as given strings, with no format check at this layer.
        /// </summary>
        public System.Threading.Tasks.Task RemoveSmartCardTrustAnchorAsync(ManagedObjectReference _this, string issuer, string serial)
        {
            return base.Channel.RemoveSmartCardTrustAnchorAsync(_this, issuer, serial);
        }
        
        /// <summary>
        /// fingerprint and digest are forwarded unchanged. Neither is validated or normalised here.
        /// </summary>
        public System.Threading.Tasks.Task RemoveSmartCardTrustAnchorByFingerprintAsync(ManagedObjectReference _this, string fingerprint, string digest)
        {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprintAsync(_this, fingerprint, digest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListSmartCardTrustAnchorsResponse> Vim25Api.VimPortType.ListSmartCardTrustAnchorsAsync(Vim25Api.ListSmartCardTrustAnchorsRequest request)
        {
            return base.Channel.ListSmartCardTrustAnchorsAsync(request);
        }
        
        /// <summary>
        /// Even with no argument besides _this, a request object is still built, because the
        /// explicit member only accepts the request type. The same applies to
        /// ListCACertificatesAsync and ListCACertificateRevocationListsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(ManagedObjectReference _this)
        {
            Vim25Api.ListSmartCardTrustAnchorsRequest inValue = new Vim25Api.ListSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).ListSmartCardTrustAnchorsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task DisableSmartCardAuthenticationAsync(ManagedObjectReference _this)
        {
            return base.Channel.DisableSmartCardAuthenticationAsync(_this);
        }

        public System.Threading.Tasks.Task ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec)
        {
            return base.Channel.ReconfigureAutostartAsync(_this, spec);
        }
        
        public System.Threading.Tasks.Task AutoStartPowerOnAsync(ManagedObjectReference _this)
        {
            return base.Channel.AutoStartPowerOnAsync(_this);
        }
        
        public System.Threading.Tasks.Task AutoStartPowerOffAsync(ManagedObjectReference _this)
        {
            return base.Channel.AutoStartPowerOffAsync(_this);
        }

        public System.Threading.Tasks.Task<HostBootDeviceInfo> QueryBootDevicesAsync(ManagedObjectReference _this)
        {
            return base.Channel.QueryBootDevicesAsync(_this);
        }

        public System.Threading.Tasks.Task UpdateBootDeviceAsync(ManagedObjectReference _this, string key)
        {
            return base.Channel.UpdateBootDeviceAsync(_this, key);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ConfigureHostCache_TaskAsync(ManagedObjectReference _this, HostCacheConfigurationSpec spec)
        {
            return base.Channel.ConfigureHostCache_TaskAsync(_this, spec);
        }
        
        public System.Threading.Tasks.Task<string> GenerateCertificateSigningRequestAsync(ManagedObjectReference _this, bool useIpAddressAsCommonName)
        {
            return base.Channel.GenerateCertificateSigningRequestAsync(_this, useIpAddressAsCommonName);
        }
        
        /// <summary>
        /// distinguishedName is forwarded as a raw string. The CSR text is returned exactly as the
        /// channel delivers it.
        /// </summary>
        public System.Threading.Tasks.Task<string> GenerateCertificateSigningRequestByDnAsync(ManagedObjectReference _this, string distinguishedName)
        {
            return base.Channel.GenerateCertificateSigningRequestByDnAsync(_this, distinguishedName);
        }
        
        public System.Threading.Tasks.Task InstallServerCertificateAsync(ManagedObjectReference _this, string cert)
        {
            return base.Channel.InstallServerCertificateAsync(_this, cert);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ReplaceCACertificatesAndCRLsResponse> Vim25Api.VimPortType.ReplaceCACertificatesAndCRLsAsync(Vim25Api.ReplaceCACertificatesAndCRLsRequest request)
        {
            return base.Channel.ReplaceCACertificatesAndCRLsAsync(request);
        }
        
        /// <summary>
        /// caCert and caCrl travel together in one request. Each array is placed as given, so a
        /// null or empty array is sent as such.
        /// </summary>
        public System.Threading.Tasks.Task<Vim25Api.ReplaceCACertificatesAndCRLsResponse> ReplaceCACertificatesAndCRLsAsync(ManagedObjectReference _this, string[] caCert, string[] caCrl)
        {
            Vim25Api.ReplaceCACertificatesAndCRLsRequest inValue = new Vim25Api.ReplaceCACertificatesAndCRLsRequest();
            inValue._this = _this;
            inValue.caCert = caCert;
            inValue.caCrl = caCrl;
            return ((Vim25Api.VimPortType)(this)).ReplaceCACertificatesAndCRLsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListCACertificatesResponse> Vim25Api.VimPortType.ListCACertificatesAsync(Vim25Api.ListCACertificatesRequest request)
        {
            return base.Channel.ListCACertificatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ListCACertificatesResponse> ListCACertificatesAsync(ManagedObjectReference _this)
        {
            Vim25Api.ListCACertificatesRequest inValue = new Vim25Api.ListCACertificatesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).ListCACertificatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.ListCACertificateRevocationListsResponse> Vim25Api.VimPortType.ListCACertificateRevocationListsAsync(Vim25Api.ListCACertificateRevocationListsRequest request)
        {
            return base.Channel.ListCACertificateRevocationListsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(ManagedObjectReference _this)
        {
            Vim25Api.ListCACertificateRevocationListsRequest inValue = new Vim25Api.ListCACertificateRevocationListsRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).ListCACertificateRevocationListsAsync(inValue);
        }
        
        
        public System.Threading.Tasks.Task EnableHyperThreadingAsync(ManagedObjectReference _this)
        {
            return base.Channel.EnableHyperThreadingAsync(_this);
        }
        
        public System.Threading.Tasks.Task DisableHyperThreadingAsync(ManagedObjectReference _this)
        {
            return base.Channel.DisableHyperThreadingAsync(_this);
        }

        /// <summary>
        /// datastorePath is sent as a raw string with no parsing or normalisation. The returned
        /// reference names the server-side search task, not the search results.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
        {
            return base.Channel.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec);
        }
        
        /// <summary>
        /// As in SearchDatastore_TaskAsync, the path is passed unparsed, and the awaited value is a
        /// task reference rather than the results.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
        {
            return base.Channel.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec);
        }
        
        /// <summary>
        /// The path is forwarded as given. Completion of the returned Task only signals that the
        /// call returned without a fault.
        /// </summary>
        public System.Threading.Tasks.Task DeleteFileAsync(ManagedObjectReference _this, string datastorePath)
        {
            return base.Channel.DeleteFileAsync(_this, datastorePath);
        }
        
        public System.Threading.Tasks.Task UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            return base.Channel.UpdateLocalSwapDatastoreAsync(_this, datastore);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Vim25Api.QueryAvailableDisksForVmfsResponse> Vim25Api.VimPortType.QueryAvailableDisksForVmfsAsync(Vim25Api.QueryAvailableDisksForVmfsRequest request)
        {
            return base.Channel.QueryAvailableDisksForVmfsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Vim25Api.QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            Vim25Api.QueryAvailableDisksForVmfsRequest inValue = new Vim25Api.QueryAvailableDisksForVmfsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((Vim25Api.VimPortType)(this)).QueryAvailableDisksForVmfsAsync(inValue);
        }
    }
}
