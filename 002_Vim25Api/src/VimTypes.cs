/*
 * Defines data shapes that XmlSerializer maps to and from XML in the "urn:vim25" namespace:
 * classes with public get/set properties, plus enumerations. Every type has XmlType with that
 * namespace and no TypeName, so its XML type name equals the C# name and its member elements are
 * qualified with "urn:vim25" by default; renaming a class or property changes the XML.
 * ManagedObjectReference, AboutInfo, ServiceContent and UserSession declare properties here, and
 * ServiceContent nests the first two, so reading one ServiceContent element fills a small object
 * graph in one pass. Enumerations travel as member names. No state is shared and no call order is
 * required.
 */
using System.Xml.Serialization;
namespace Vim25Api {
    [XmlType(Namespace="urn:vim25")]
    public partial class ManagedObjectReference {
        /// <summary>
        /// XmlAttribute gives no name, so this becomes an unqualified attribute called "type" on
        /// whichever element holds the reference. The element name comes from the holding property,
        /// not from this class. For example, ServiceContent.rootFolder with type "Folder" and Value
        /// "f1" is written as &lt;rootFolder type="Folder"&gt;f1&lt;/rootFolder&gt;. A null type is
        /// left off when writing, and a missing attribute reads back as null. Renaming the property
        /// renames the attribute.
        /// </summary>
        [XmlAttribute]
        public string type { get; set; }
        /// <summary>
        /// XmlText makes this string the element's text content rather than a child element. The
        /// property name Value therefore never appears in the XML and can be renamed without
        /// changing the format, unlike the attribute above. XmlSerializer accepts only one XmlText
        /// member per class, so a second text-mapped property here would make building the
        /// serializer fail. On read, the element's text, "f1" in the example above, is stored here
        /// unchanged.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class AboutInfo {
        /// <summary>
        /// Having no attribute, this serializes as a child element named exactly fullName and
        /// qualified with "urn:vim25". A null value is omitted on write, and an absent element
        /// leaves null on read. UserSession uses the same element name, and the two never collide
        /// because each is matched only inside its own parent element.
        /// </summary>
        public string fullName { get; set; }
        /// <summary>
        /// Kept as plain text and not parsed on read, so whatever string the document carries is
        /// stored as is. Code that needs to order these values must parse them first, because
        /// ordinal string comparison does not follow numeric order: "10" sorts before "9". A null
        /// value is simply not written.
        /// </summary>
        public string apiVersion { get; set; }
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class AlarmFilterSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class AlarmSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class AlarmState { }
    [XmlType(Namespace="urn:vim25")]
    public partial class AnswerFile { }
    [XmlType(Namespace="urn:vim25")]
    public partial class AnswerFileCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class AnswerFileStatusResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ApplyHostProfileConfigurationSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ApplyProfile { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterComputeResourceHCIConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterComputeResourceHostConfigurationInput { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterComputeResourceValidationResultBase { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterConfigSpecEx { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterDasAdvancedRuntimeInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterEnterMaintenanceResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterHostRecommendation { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterIoFilterInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterProfileConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterResourceUsageSummary { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ClusterRuleInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ComplianceResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ComputeResourceConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ConfigTarget { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CryptoKeyId { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CryptoKeyPlain { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CryptoKeyResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CryptoManagerKmipServerCertInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CryptoSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CustomFieldDef { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CustomizationSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class CustomizationSpecItem { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVPortConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVPortgroupConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSCapability { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSFeatureCapability { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSHealthCheckConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSManagerDvsConfigTarget { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DVSNetworkResourcePoolConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DatabaseSizeEstimate { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DatabaseSizeParam { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DatacenterBasicConnectInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DatacenterConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DatastoreMountPathDatastorePair { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DatastoreVVolContainerFailoverPair { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DiagnosticManagerLogDescriptor { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DiagnosticManagerLogHeader { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DiskChangeInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualPort { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchHostProductSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchManagerCompatibilityResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchManagerDvsProductSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchManagerHostContainer { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchManagerHostDvsFilterSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchPortCriteria { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DistributedVirtualSwitchProductSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class DvsVmVnicResourcePoolConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class EntityBackupConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class EntityPrivilege { }
    [XmlType(Namespace="urn:vim25")]
    public partial class EnvironmentBrowserConfigOptionQuerySpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class Event { }
    [XmlType(Namespace="urn:vim25")]
    public partial class EventArgDesc { }
    [XmlType(Namespace="urn:vim25")]
    public partial class EventFilterSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class EvteToDvsLacpGroupSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class Extension { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ExtensionManagerIpAllocationUsage { }
    [XmlType(Namespace="urn:vim25")]
    public partial class FaultToleranceConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class FcoeConfigFcoeSpecification { }
    [XmlType(Namespace="urn:vim25")]
    public partial class FileTransferInformation { }
    [XmlType(Namespace="urn:vim25")]
    public partial class FolderNewHostSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestAliases { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestAuthAliasInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestAuthSubject { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestAuthentication { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestFileAttributes { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestListFileInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestMappedAliases { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestProcessInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestProgramSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestRegKeyNameSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestRegKeyRecordSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestRegValueNameSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class GuestRegValueSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HealthUpdate { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HealthUpdateInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostAccessControlEntry { }
    /// <summary>
    /// Serialized by member name, so accessAdmin is written as the text "accessAdmin". On read, the
    /// text must match a member name exactly, including case. Text that matches no member makes
    /// XmlSerializer throw InvalidOperationException instead of producing a fallback value. The
    /// underlying integers follow declaration order, 0 through 4, and XmlSerializer never writes
    /// them.
    /// </summary>
    [XmlType(Namespace="urn:vim25")]
    public enum HostAccessMode {
        /// <summary>
        /// As the first member, this is 0. It is the value of default(HostAccessMode) and of any
        /// such field never assigned. Inserting a member above it would change that default and
        /// shift every later integer, while the XML text of each member stayed the same.
        /// </summary>
        accessNone,
        /// <summary>
        /// This is 1. Matching is on the exact name, so document text "AccessAdmin" would fail to
        /// read rather than map here.
        /// </summary>
        accessAdmin,
        /// <summary>
        /// This is 2 and is a separate value from accessNone (0). The serializer treats the two as
        /// unrelated names and never merges them.
        /// </summary>
        accessNoAccess,
        accessReadOnly,
        /// <summary>
        /// As the last member, this is 4. The trailing comma is accepted by C# and adds no member.
        /// </summary>
        accessOther,
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostAccountSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostApplyProfile { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostAutoStartManagerConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostBootDeviceInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostCacheConfigurationSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostCapability { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostConnectInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostConnectSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDatastoreBrowserSearchSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDatastoreSystemVvolDatastoreSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDateTimeConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDateTimeSystemTimeZone { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiagnosticPartition { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiagnosticPartitionCreateDescription { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiagnosticPartitionCreateOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiagnosticPartitionCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiskDimensionsChs { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiskPartitionBlockRange { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiskPartitionInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiskPartitionLayout { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDiskPartitionSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostDnsConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostEsxAgentHostManagerConfigInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostFeatureMask { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostFirewallDefaultPolicy { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostFirewallRulesetRulesetSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostFlagInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostGraphicsConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostImageProfileSummary { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaAuthenticationProperties { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaDigestProperties { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaDiscoveryProperties { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaIPProperties { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaParamValue { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaSendTarget { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaStaticTarget { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaTargetSet { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostIpConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostIpRouteConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostIpRouteTableConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostIpmiInfo { }
    /// <summary>
    /// Three modes, written and read by name like the other enumerations here. lockdownDisabled is
    /// 0 and therefore the default, lockdownNormal is 1 and lockdownStrict is 2. These integers
    /// matter only inside the program, for casts, comparisons or storage, because the XML carries
    /// the names.
    /// </summary>
    [XmlType(Namespace="urn:vim25")]
    public enum HostLockdownMode {
        /// <summary>
        /// This is what a HostLockdownMode field holds before anything is assigned, and what it
        /// keeps when a document omits its element.
        /// </summary>
        lockdownDisabled,
        lockdownNormal,
        lockdownStrict,
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostMaintenanceSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostMultipathInfoLogicalUnitPolicy { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostNasVolumeSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostNasVolumeUserInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostNetworkConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostNetworkConfigResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostPatchManagerLocator { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostPatchManagerPatchManagerOperationSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostPathSelectionPolicyOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostPciPassthruConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostPortGroupSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostProfileConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostProfileManagerConfigTaskList { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostProfileManagerHostToConfigSpecMap { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostScsiDisk { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostScsiDiskPartition { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostServiceTicket { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostSnmpConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostSpecification { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostStorageArrayTypePolicyOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostSubSpecification { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostSystemReconnectSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostSystemResourceInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostSystemSwapConfiguration { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostTpmAttestationReport { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostUnresolvedVmfsResignatureSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostUnresolvedVmfsResolutionResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostUnresolvedVmfsResolutionSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostUnresolvedVmfsVolume { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVFlashManagerVFlashCacheConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVFlashManagerVFlashResourceConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVMotionCompatibility { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVffsSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVffsVolume { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVirtualNicSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVirtualSwitchSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVmfsSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVmfsVolume { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVsanInternalSystemCmmdsQuery { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVsanInternalSystemDeleteVsanObjectsResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVsanInternalSystemVsanObjectOperationResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HttpNfcLeaseManifestEntry { }
    [XmlType(Namespace="urn:vim25")]
    public partial class HttpNfcLeaseSourceFile { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ID { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ImportSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class IoFilterQueryIssueResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class IpPool { }
    [XmlType(Namespace="urn:vim25")]
    public partial class IpPoolManagerIpAllocation { }
    [XmlType(Namespace="urn:vim25")]
    public partial class IscsiMigrationDependency { }
    [XmlType(Namespace="urn:vim25")]
    public partial class IscsiPortInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class IscsiStatus { }
    [XmlType(Namespace="urn:vim25")]
    public partial class KernelModuleInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class KeyProviderId { }
    [XmlType(Namespace="urn:vim25")]
    public partial class KeyValue { }
    [XmlType(Namespace="urn:vim25")]
    public partial class KmipClusterInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class KmipServerInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class KmipServerSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseAssignmentManagerLicenseAssignment { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseAvailabilityInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseFeatureInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseManagerLicenseInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseSource { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseUsageInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LocalizableMessage { }
    [XmlType(Namespace="urn:vim25")]
    public partial class LocalizedMethodFault { }
    [XmlType(Namespace="urn:vim25")]
    public partial class NodeDeploymentSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class NvdimmNamespaceCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class NvdimmNamespaceDeleteSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class NvdimmPMemNamespaceCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OptionValue { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfCreateDescriptorParams { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfCreateDescriptorResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfCreateImportSpecParams { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfCreateImportSpecResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfParseDescriptorParams { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfParseDescriptorResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfValidateHostParams { }
    [XmlType(Namespace="urn:vim25")]
    public partial class OvfValidateHostResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PassiveNodeDeploymentSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfCompositeMetric { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfCounterInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfEntityMetricBase { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfInterval { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfMetricId { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfProviderSummary { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerfQuerySpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PerformanceManagerCounterLevelMapping { }
    [XmlType(Namespace="urn:vim25")]
    public partial class Permission { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PhysicalNicHintInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PhysicalNicLinkInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PlacementResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PlacementSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class PrivilegePolicyDef { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProductComponentInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileDeferredPolicyOptionParameter { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileDescription { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileExecuteResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileExpressionMetadata { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileMetadata { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfilePolicyMetadata { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ProfileProfileStructure { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ResourceConfigOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ResourceConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SDDCBase { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ScheduledTaskSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SelectionSet { }
    [XmlType(Namespace="urn:vim25")]
    public partial class ServiceContent {
        /// <summary>
        /// Child element rootFolder, with a type attribute and text content as
        /// ManagedObjectReference maps them. XmlSerializer writes properties in declaration order,
        /// so a serialized ServiceContent lists rootFolder, then about, then sessionManager. A null
        /// property is skipped entirely rather than written as an empty element.
        /// </summary>
        public ManagedObjectReference rootFolder { get; set; }
        /// <summary>
        /// A nested element whose own children are fullName and apiVersion, giving two levels here:
        /// &lt;about&gt;&lt;fullName&gt;x&lt;/fullName&gt;&lt;apiVersion&gt;y&lt;/apiVersion&gt;&lt;/about&gt;,
        /// with every element under "urn:vim25". If the about element is absent, this stays null,
        /// so callers reading about.fullName must check it first.
        /// </summary>
        public AboutInfo about { get; set; }
        /// <summary>
        /// Same shape as rootFolder but a separate instance. The two references are told apart only
        /// by their element names, because ManagedObjectReference itself records no role beyond its
        /// type and text.
        /// </summary>
        public ManagedObjectReference sessionManager { get; set; }
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class ServiceManagerServiceInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SessionManagerGenericServiceTicket { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SessionManagerLocalTicket { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SessionManagerServiceRequestSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SoftwarePackage { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SourceNodeSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StorageDrsConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StorageIORMConfigOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StorageIORMConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StoragePerformanceSummary { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StoragePlacementResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StoragePlacementSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class StructuredCustomizations { }
    [XmlType(Namespace="urn:vim25")]
    public partial class SystemEventInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class TaskFilterSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class TaskInfo { }
    /// <summary>
    /// The document text must be exactly queued, running, success or error. queued is 0, so a
    /// TaskInfoState field that was never set, or whose element was absent on read, reads as queued
    /// rather than as a distinct unknown state. A cast from an integer outside 0 to 3 compiles but
    /// cannot be written by name.
    /// </summary>
    [XmlType(Namespace="urn:vim25")]
    public enum TaskInfoState {
        /// <summary>
        /// This is 0 and is also the value of a new TaskInfoState variable before assignment.
        /// </summary>
        queued,
        running,
        /// <summary>
        /// This is 2. Equality checks and switch statements in C# compare the integer, so they
        /// depend on the member, not on how the name is spelled in XML.
        /// </summary>
        success,
        /// <summary>
        /// This is 3, and the XML text for it is the word error, like any other member name.
        /// </summary>
        error,
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class UsbScanCodeSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class UserPrivilegeResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class UserSearchResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class UserSession {
        /// <summary>
        /// Element key. Like the other strings in this class, it is omitted when null and left null
        /// when absent on read.
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// Element userName, stored exactly as the document's text with no trimming or case change
        /// by the serializer.
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// Element fullName inside the UserSession element, filled independently of
        /// AboutInfo.fullName even though the element names are the same.
        /// </summary>
        public string fullName { get; set; }
        /// <summary>
        /// DateTime is a value type, so XmlSerializer always writes this element in xs:dateTime
        /// form, even when it was never set. An unset value is written as 0001-01-01T00:00:00, the
        /// DateTime.MinValue default. An absent element on read also leaves DateTime.MinValue, so a
        /// minimum value cannot distinguish "not sent" from a real time.
        /// </summary>
        public System.DateTime loginTime { get; set; }
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class VAppCloneSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VAppConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VStorageObject { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VStorageObjectSnapshotInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VStorageObjectStateInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VchaClusterConfigInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VchaClusterConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VchaClusterDeploymentSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VchaClusterHealth { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VchaClusterNetworkSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualAppLinkInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDisk { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDiskId { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDiskSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDiskVFlashCacheConfigInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineCloneSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineConfigInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineConfigOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineConfigOptionDescriptor { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineConfigSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineDisplayTopology { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineGuestQuiesceSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineInstantCloneSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineMemoryReservationSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineMksTicket { }
    /// <summary>
    /// Members map to the XML strings lowPriority, highPriority and defaultPriority, and their
    /// integers follow declaration order.
    /// </summary>
    [XmlType(Namespace="urn:vim25")]
    public enum VirtualMachineMovePriority {
        /// <summary>
        /// This is 0, so default(VirtualMachineMovePriority), and any field of this type never
        /// assigned, is lowPriority rather than defaultPriority.
        /// </summary>
        lowPriority,
        highPriority,
        /// <summary>
        /// This is 2. Its name plays no part in C# defaulting, so an unassigned value is never
        /// defaultPriority.
        /// </summary>
        defaultPriority,
    }
    /// <summary>
    /// Three states, written by name as poweredOff, poweredOn and suspended. poweredOff is 0, so an
    /// unassigned field or an absent element reads as poweredOff.
    /// </summary>
    [XmlType(Namespace="urn:vim25")]
    public enum VirtualMachinePowerState {
        poweredOff,
        poweredOn,
        /// <summary>
        /// This is 2. As with every enumeration here, casting an integer outside the declared range
        /// into this type compiles. XmlSerializer then throws InvalidOperationException when
        /// writing it, because it has no name to emit.
        /// </summary>
        suspended,
    }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineProfileSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineRelocateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineTicket { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualNicManagerNetConfig { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VmfsConfigOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VmfsDatastoreCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VmfsDatastoreExpandSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VmfsDatastoreExtendSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VmfsDatastoreOption { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VmfsUnmapBandwidthSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanHostClusterStatus { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanHostConfigInfo { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanHostDiskMapping { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanHostDiskResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanNewPolicyBatch { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanPolicyChangeBatch { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanPolicySatisfiability { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanUpgradeSystemPreflightCheckResult { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VsanUpgradeSystemUpgradeStatus { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VslmCloneSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VslmCreateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class VslmRelocateSpec { }
    [XmlType(Namespace="urn:vim25")]
    public partial class vslmInfrastructureObjectPolicy { }
}
