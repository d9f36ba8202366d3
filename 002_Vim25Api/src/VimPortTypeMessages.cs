/*
 * Declares the paired request and response message contracts for SOAP calls in the urn:vim25
 * namespace. Each class is wrapped: its fields become child elements of one element named by
 * WrapperName, written in ascending Order, and every wrapper and field sits in urn:vim25. Every
 * request puts a ManagedObjectReference named _this at Order 0, with the call's arguments after
 * it. Every response is either empty or carries a single field named returnval. Element names come
 * from the field names, and XmlElement (used when the XmlSerializer writes the body) flattens
 * arrays into repeated elements, so renaming or reordering a field changes what goes on the wire.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace Vim25Api {
    [MessageContract(WrapperName="QueryExpressionMetadata", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryExpressionMetadataRequest {
        /// <summary>
        /// QueryExpressionMetadata writes _this first, then every expressionName item, then
        /// profile, all inside a QueryExpressionMetadata wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// XmlElement turns the string array into a flat run of expressionName elements with no
        /// outer list element; a null array and an empty array both add no elements, so they look
        /// the same once sent.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("expressionName")]
        public string[] expressionName;
        /// <summary>
        /// At Order 2, profile is written after all expressionName items, never between them;
        /// giving it Order 1 would move it ahead of the strings in the body.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference profile;
    }
    [MessageContract(WrapperName="QueryExpressionMetadataResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryExpressionMetadataResponse {
        /// <summary>
        /// The reply's ProfileExpressionMetadata items arrive as repeated returnval elements inside
        /// QueryExpressionMetadataResponse, with no containing list element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ProfileExpressionMetadata[] returnval;
    }
    [MessageContract(WrapperName="AssociateProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AssociateProfileRequest {
        /// <summary>
        /// AssociateProfile sends _this and then the entity references, and
        /// AssociateProfileResponse has no members, so its reply body is only the empty wrapper
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each reference becomes its own entity element, so with two references the body reads
        /// _this, entity, entity.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="AssociateProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AssociateProfileResponse {
    }
    [MessageContract(WrapperName="DissociateProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DissociateProfileRequest {
        /// <summary>
        /// DissociateProfile has exactly the member layout of AssociateProfile (_this at 0, an
        /// entity array at 1) and an equally empty reply; only the wrapper names tell the two calls
        /// apart.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="DissociateProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DissociateProfileResponse {
    }
    [MessageContract(WrapperName="CheckProfileCompliance_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckProfileCompliance_TaskRequest {
        /// <summary>
        /// CheckProfileCompliance_Task takes the same _this plus entity array as the association
        /// calls, but unlike them its reply carries a value.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="CheckProfileCompliance_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckProfileCompliance_TaskResponse {
        /// <summary>
        /// This returnval is a single ManagedObjectReference rather than an array, so it needs no
        /// XmlElement attribute and appears as one element named after the field.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryPolicyMetadata", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPolicyMetadataRequest {
        /// <summary>
        /// QueryPolicyMetadata follows the layout of QueryExpressionMetadata: _this, a string array
        /// (policyName here), then profile at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// For policyName {"a","b"} the body holds two policyName elements right after _this, each
        /// containing one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("policyName")]
        public string[] policyName;
        /// <summary>
        /// Like its counterpart in the expression query, profile is a single reference written
        /// after the name list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference profile;
    }
    [MessageContract(WrapperName="QueryPolicyMetadataResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPolicyMetadataResponse {
        /// <summary>
        /// Reply items are ProfilePolicyMetadata values, repeated as returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ProfilePolicyMetadata[] returnval;
    }
    [MessageContract(WrapperName="FindAssociatedProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAssociatedProfileRequest {
        /// <summary>
        /// FindAssociatedProfile passes one entity reference, not an array, so entity carries no
        /// XmlElement attribute and is a single element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
    }
    [MessageContract(WrapperName="FindAssociatedProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAssociatedProfileResponse {
        /// <summary>
        /// Although the request names one entity, the reply is an array of references, each written
        /// as a returnval element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="ExecuteHostProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ExecuteHostProfileRequest {
        /// <summary>
        /// ExecuteHostProfile orders its body as _this (0), host (1), then the deferredParam items
        /// (2).
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
        /// <summary>
        /// Each ProfileDeferredPolicyOptionParameter becomes a deferredParam element written after
        /// host; with none set, host is the last child.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("deferredParam")]
        public ProfileDeferredPolicyOptionParameter[] deferredParam;
    }
    [MessageContract(WrapperName="ExecuteHostProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ExecuteHostProfileResponse {
        /// <summary>
        /// The reply is a single ProfileExecuteResult object rather than a reference or a list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ProfileExecuteResult returnval;
    }
    [MessageContract(WrapperName="HostSpecGetUpdatedHosts", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostSpecGetUpdatedHostsRequest {
        /// <summary>
        /// HostSpecGetUpdatedHosts sends two plain strings after _this: startChangeID and then
        /// endChangeID.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Position comes from Order, not the field name: swapping the Order values of
        /// startChangeID and endChangeID would swap their places in the body.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string startChangeID;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string endChangeID;
    }
    [MessageContract(WrapperName="HostSpecGetUpdatedHostsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostSpecGetUpdatedHostsResponse {
        /// <summary>
        /// The reply lists references as repeated returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="ApplyHostConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyHostConfig_TaskRequest {
        /// <summary>
        /// ApplyHostConfig_Task has four members: _this (0), host (1), configSpec (2) and the
        /// userInput items (3).
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
        /// <summary>
        /// configSpec is one HostConfigSpec element, written between host and the first userInput
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostConfigSpec configSpec;
        /// <summary>
        /// userInput uses ProfileDeferredPolicyOptionParameter, the item type of deferredParam in
        /// ExecuteHostProfile, but under the element name userInput, so the two lists are not
        /// interchangeable on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("userInput")]
        public ProfileDeferredPolicyOptionParameter[] userInput;
    }
    [MessageContract(WrapperName="ApplyHostConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyHostConfig_TaskResponse {
        /// <summary>
        /// The reply is one ManagedObjectReference and nothing else.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryHostProfileMetadata", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHostProfileMetadataRequest {
        /// <summary>
        /// QueryHostProfileMetadata is the third metadata query with the _this, string array,
        /// profile layout; its string array is named profileName.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("profileName")]
        public string[] profileName;
        /// <summary>
        /// profile again sits at Order 2, after all profileName items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference profile;
    }
    [MessageContract(WrapperName="QueryHostProfileMetadataResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHostProfileMetadataResponse {
        /// <summary>
        /// Reply items are ProfileMetadata values, repeated as returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ProfileMetadata[] returnval;
    }
    [MessageContract(WrapperName="CheckAnswerFileStatus_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckAnswerFileStatus_TaskRequest {
        /// <summary>
        /// CheckAnswerFileStatus_Task calls its array host although it can hold several references;
        /// each one is written as a host element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="CheckAnswerFileStatus_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckAnswerFileStatus_TaskResponse {
        /// <summary>
        /// The whole reply is a single reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryAnswerFileStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAnswerFileStatusRequest {
        /// <summary>
        /// QueryAnswerFileStatus sends the same host array as CheckAnswerFileStatus_Task, but its
        /// reply is a list of results rather than one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="QueryAnswerFileStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAnswerFileStatusResponse {
        /// <summary>
        /// Each AnswerFileStatusResult arrives as its own returnval element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public AnswerFileStatusResult[] returnval;
    }
    [MessageContract(WrapperName="UpdateHostCustomizations_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateHostCustomizations_TaskRequest {
        /// <summary>
        /// UpdateHostCustomizations_Task carries only _this and the hostToConfigSpecMap items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each HostProfileManagerHostToConfigSpecMap becomes one hostToConfigSpecMap element; an
        /// empty array sends just _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hostToConfigSpecMap")]
        public HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap;
    }
    [MessageContract(WrapperName="UpdateHostCustomizations_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateHostCustomizations_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="RetrieveHostCustomizations", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsRequest {
        /// <summary>
        /// RetrieveHostCustomizations uses the element name hosts, plural, where the answer-file
        /// calls use host; XML names must match exactly, so the two are not interchangeable.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts;
    }
    [MessageContract(WrapperName="RetrieveHostCustomizationsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsResponse {
        /// <summary>
        /// StructuredCustomizations items come back as returnval elements; the same type is sent as
        /// hostsInfo by GenerateHostConfigTaskSpec_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public StructuredCustomizations[] returnval;
    }
    [MessageContract(WrapperName="RetrieveHostCustomizationsForProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsForProfileRequest {
        /// <summary>
        /// RetrieveHostCustomizationsForProfile is RetrieveHostCustomizations with one extra
        /// member, applyProfile, at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts;
        /// <summary>
        /// applyProfile is a single HostApplyProfile, written after every hosts element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostApplyProfile applyProfile;
    }
    [MessageContract(WrapperName="RetrieveHostCustomizationsForProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsForProfileResponse {
        /// <summary>
        /// The reply type matches RetrieveHostCustomizations: repeated StructuredCustomizations
        /// returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public StructuredCustomizations[] returnval;
    }
    [MessageContract(WrapperName="GenerateHostConfigTaskSpec_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GenerateHostConfigTaskSpec_TaskRequest {
        /// <summary>
        /// GenerateHostConfigTaskSpec_Task takes StructuredCustomizations items as input, under the
        /// element name hostsInfo.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// With three items the body is _this followed by three hostsInfo elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hostsInfo")]
        public StructuredCustomizations[] hostsInfo;
    }
    [MessageContract(WrapperName="GenerateHostConfigTaskSpec_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GenerateHostConfigTaskSpec_TaskResponse {
        /// <summary>
        /// The reply is a single reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ApplyEntitiesConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyEntitiesConfig_TaskRequest {
        /// <summary>
        /// ApplyEntitiesConfig_Task sends only _this and its applyConfigSpecs list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each ApplyHostProfileConfigurationSpec is written as an applyConfigSpecs element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("applyConfigSpecs")]
        public ApplyHostProfileConfigurationSpec[] applyConfigSpecs;
    }
    [MessageContract(WrapperName="ApplyEntitiesConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyEntitiesConfig_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ValidateHostProfileComposition_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ValidateHostProfileComposition_TaskRequest {
        /// <summary>
        /// ValidateHostProfileComposition_Task has eight members at Orders 0 to 7: _this, source,
        /// targets, four HostApplyProfile values, and errorOnly.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// source is a single reference, while targets just below is an array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference source;
        /// <summary>
        /// The targets elements all fall between source and toBeMerged, because they share Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("targets")]
        public ManagedObjectReference[] targets;
        /// <summary>
        /// The four HostApplyProfile members take Orders 3 to 6 in this sequence: toBeMerged,
        /// toReplaceWith, toBeDeleted, enableStatusToBeCopied.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public HostApplyProfile toBeMerged;
        /// <summary>
        /// This field is named toReplaceWith, while CompositeHostProfile_TaskRequest uses
        /// toBeReplacedWith; element names come from field names, so each spelling must stay as it
        /// is for its own call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public HostApplyProfile toReplaceWith;
        /// <summary>
        /// toBeDeleted is written at Order 5, after toReplaceWith.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public HostApplyProfile toBeDeleted;
        /// <summary>
        /// enableStatusToBeCopied is the last of the four profile members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public HostApplyProfile enableStatusToBeCopied;
        /// <summary>
        /// errorOnly is a bool, so it has no null state: an unset field holds false.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=7)]
        public bool errorOnly;
    }
    [MessageContract(WrapperName="ValidateHostProfileComposition_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ValidateHostProfileComposition_TaskResponse {
        /// <summary>
        /// The reply is a single reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CompositeHostProfile_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CompositeHostProfile_TaskRequest {
        /// <summary>
        /// CompositeHostProfile_Task has the first seven members of the validate request, with the
        /// same Orders, but no errorOnly.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// source and targets keep Orders 1 and 2, as in the validate request.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference source;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("targets")]
        public ManagedObjectReference[] targets;
        /// <summary>
        /// toBeMerged opens the run of four HostApplyProfile members at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public HostApplyProfile toBeMerged;
        /// <summary>
        /// This field is spelled toBeReplacedWith; the validate request's toReplaceWith produces a
        /// different element name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public HostApplyProfile toBeReplacedWith;
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public HostApplyProfile toBeDeleted;
        /// <summary>
        /// enableStatusToBeCopied at Order 6 is the last member here.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public HostApplyProfile enableStatusToBeCopied;
    }
    [MessageContract(WrapperName="CompositeHostProfile_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CompositeHostProfile_TaskResponse {
        /// <summary>
        /// The reply is a single reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="RetrieveEntityScheduledTask", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveEntityScheduledTaskRequest {
        /// <summary>
        /// RetrieveEntityScheduledTask passes one entity reference after _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
    }
    [MessageContract(WrapperName="RetrieveEntityScheduledTaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveEntityScheduledTaskResponse {
        /// <summary>
        /// The reply is a list of references, one per returnval element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="RetrieveObjectScheduledTask", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveObjectScheduledTaskRequest {
        /// <summary>
        /// RetrieveObjectScheduledTask has the same shape as RetrieveEntityScheduledTask, with the
        /// single reference named obj instead of entity.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference obj;
    }
    [MessageContract(WrapperName="RetrieveObjectScheduledTaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveObjectScheduledTaskResponse {
        /// <summary>
        /// The reply is again a list of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="OpenInventoryViewFolder", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class OpenInventoryViewFolderRequest {
        /// <summary>
        /// OpenInventoryViewFolder sends an entity array and gets back an array of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each entity reference is its own element after _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="OpenInventoryViewFolderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class OpenInventoryViewFolderResponse {
        /// <summary>
        /// The reply is a list of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="CloseInventoryViewFolder", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CloseInventoryViewFolderRequest {
        /// <summary>
        /// CloseInventoryViewFolder matches OpenInventoryViewFolder in both request and reply
        /// layout; only the wrapper names differ.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="CloseInventoryViewFolderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CloseInventoryViewFolderResponse {
        /// <summary>
        /// Like the open call, the reply is a list of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="ModifyListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ModifyListViewRequest {
        /// <summary>
        /// ModifyListView carries two separate arrays, add at Order 1 and remove at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Every add element comes before any remove element: with two to add and one to remove the
        /// body reads _this, add, add, remove.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("add")]
        public ManagedObjectReference[] add;
        /// <summary>
        /// A null or empty remove array writes no remove elements, leaving only the add items after
        /// _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("remove")]
        public ManagedObjectReference[] remove;
    }
    [MessageContract(WrapperName="ModifyListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ModifyListViewResponse {
        /// <summary>
        /// The reply is a list of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="ResetListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetListViewRequest {
        /// <summary>
        /// ResetListView takes an obj array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each reference becomes an obj element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("obj")]
        public ManagedObjectReference[] obj;
    }
    [MessageContract(WrapperName="ResetListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetListViewResponse {
        /// <summary>
        /// The reply is a list of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="CreateContainerView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateContainerViewRequest {
        /// <summary>
        /// CreateContainerView writes _this, container, the type strings, and then recursive.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// container is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference container;
        /// <summary>
        /// XmlElement("type") makes each string a separate type element; two strings give two type
        /// elements between container and recursive.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("type")]
        public string[] type;
        /// <summary>
        /// recursive is a bool after the type items; if it is never set it holds false.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool recursive;
    }
    [MessageContract(WrapperName="CreateContainerViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateContainerViewResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CreateListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateListViewRequest {
        /// <summary>
        /// CreateListView takes the same obj array as ResetListView, but replies with a single
        /// reference instead of a list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("obj")]
        public ManagedObjectReference[] obj;
    }
    [MessageContract(WrapperName="CreateListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateListViewResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckCompatibility_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompatibility_TaskRequest {
        /// <summary>
        /// CheckCompatibility_Task lists vm, host and pool as single references at Orders 1 to 3,
        /// followed by the testType strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// vm, host and pool are written in Order sequence, whatever their declaration order.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference host;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference pool;
        /// <summary>
        /// Each testType string is its own element; null or empty adds none.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckCompatibility_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompatibility_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckVmConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckVmConfig_TaskRequest {
        /// <summary>
        /// CheckVmConfig_Task is CheckCompatibility_Task with a VirtualMachineConfigSpec inserted
        /// at Order 1, which pushes vm, host, pool and testType one place later, to Orders 2 to 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// spec is a single VirtualMachineConfigSpec element, written right after _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public VirtualMachineConfigSpec spec;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference host;
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public ManagedObjectReference pool;
        /// <summary>
        /// testType moves to Order 5 here, against Order 4 in CheckCompatibility_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckVmConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckVmConfig_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckPowerOn_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckPowerOn_TaskRequest {
        /// <summary>
        /// CheckPowerOn_Task has exactly the member list and Orders of CheckCompatibility_Task; in
        /// the request only the wrapper name differs.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference host;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference pool;
        /// <summary>
        /// The testType strings come last, as in the other check calls.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckPowerOn_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckPowerOn_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryVMotionCompatibilityEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskRequest {
        /// <summary>
        /// QueryVMotionCompatibilityEx_Task takes vm and host both as arrays, unlike
        /// QueryVMotionCompatibility further down, where vm is a single reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// All vm elements are written before any host element, because vm has the lower Order.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("vm")]
        public ManagedObjectReference[] vm;
        /// <summary>
        /// With two vm entries and three host entries the body reads _this, vm, vm, host, host,
        /// host.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="QueryVMotionCompatibilityEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckMigrate_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckMigrate_TaskRequest {
        /// <summary>
        /// CheckMigrate_Task places state, a VirtualMachinePowerState, at Order 4, between pool and
        /// testType.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference host;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference pool;
        /// <summary>
        /// state is an enum value and cannot be null; an unset field holds the enum's zero value.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public VirtualMachinePowerState state;
        /// <summary>
        /// testType sits at Order 5, after state.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckMigrate_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckMigrate_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckRelocate_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckRelocate_TaskRequest {
        /// <summary>
        /// CheckRelocate_Task sends vm, a VirtualMachineRelocateSpec, then testType.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        /// <summary>
        /// spec is a single VirtualMachineRelocateSpec at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public VirtualMachineRelocateSpec spec;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckRelocate_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckRelocate_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckClone_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckClone_TaskRequest {
        /// <summary>
        /// CheckClone_Task lists vm, folder, name, spec and testType at Orders 1 to 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        /// <summary>
        /// folder is a single reference, placed before name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference folder;
        /// <summary>
        /// name is a plain string between folder and spec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string name;
        /// <summary>
        /// spec is a VirtualMachineCloneSpec; it differs from the relocate spec type used by
        /// CheckRelocate_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public VirtualMachineCloneSpec spec;
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckClone_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckClone_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CheckInstantClone_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckInstantClone_TaskRequest {
        /// <summary>
        /// CheckInstantClone_Task sends vm, a VirtualMachineInstantCloneSpec, then testType, the
        /// same positions as CheckRelocate_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public VirtualMachineInstantCloneSpec spec;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("testType")]
        public string[] testType;
    }
    [MessageContract(WrapperName="CheckInstantClone_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckInstantClone_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ListGuestAliases", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestAliasesRequest {
        /// <summary>
        /// ListGuestAliases sends vm, auth and username after _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        /// <summary>
        /// auth is a GuestAuthentication object written after vm; each guest call below also puts
        /// auth at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        /// <summary>
        /// username is a plain string, the last member.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string username;
    }
    [MessageContract(WrapperName="ListGuestAliasesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestAliasesResponse {
        /// <summary>
        /// The reply lists GuestAliases items as returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public GuestAliases[] returnval;
    }
    [MessageContract(WrapperName="ListGuestMappedAliases", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestMappedAliasesRequest {
        /// <summary>
        /// ListGuestMappedAliases has the first three members of ListGuestAliases but no username.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        /// <summary>
        /// auth is the last member here.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
    }
    [MessageContract(WrapperName="ListGuestMappedAliasesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestMappedAliasesResponse {
        /// <summary>
        /// The reply lists GuestMappedAliases items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public GuestMappedAliases[] returnval;
    }
    [MessageContract(WrapperName="ListProcessesInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListProcessesInGuestRequest {
        /// <summary>
        /// ListProcessesInGuest adds a pids array after vm and auth.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        /// <summary>
        /// pids is a long array; for {10, 20} the body carries two pids elements, and null or empty
        /// sends none.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("pids")]
        public long[] pids;
    }
    [MessageContract(WrapperName="ListProcessesInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListProcessesInGuestResponse {
        /// <summary>
        /// The reply lists GuestProcessInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public GuestProcessInfo[] returnval;
    }
    [MessageContract(WrapperName="ReadEnvironmentVariableInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestRequest {
        /// <summary>
        /// ReadEnvironmentVariableInGuest adds a names string array after auth.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        /// <summary>
        /// Each name is a separate names element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("names")]
        public string[] names;
    }
    [MessageContract(WrapperName="ReadEnvironmentVariableInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestResponse {
        /// <summary>
        /// The reply is a plain string array, flattened into returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="ListRegistryKeysInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryKeysInGuestRequest {
        /// <summary>
        /// ListRegistryKeysInGuest places keyName, recursive and matchPattern at Orders 3 to 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        /// <summary>
        /// keyName is a single GuestRegKeyNameSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public GuestRegKeyNameSpec keyName;
        /// <summary>
        /// recursive is a bool; unset, it holds false.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public bool recursive;
        /// <summary>
        /// matchPattern is a string written last.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public string matchPattern;
    }
    [MessageContract(WrapperName="ListRegistryKeysInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryKeysInGuestResponse {
        /// <summary>
        /// The reply lists GuestRegKeyRecordSpec items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public GuestRegKeyRecordSpec[] returnval;
    }
    [MessageContract(WrapperName="ListRegistryValuesInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryValuesInGuestRequest {
        /// <summary>
        /// ListRegistryValuesInGuest uses the same layout as the key listing, with expandStrings at
        /// Order 4 where the key call has recursive.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public GuestRegKeyNameSpec keyName;
        /// <summary>
        /// expandStrings is a bool that holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public bool expandStrings;
        /// <summary>
        /// matchPattern again closes the body.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public string matchPattern;
    }
    [MessageContract(WrapperName="ListRegistryValuesInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryValuesInGuestResponse {
        /// <summary>
        /// The reply lists GuestRegValueSpec items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public GuestRegValueSpec[] returnval;
    }
    [MessageContract(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicy", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostRetrieveVStorageInfrastructureObjectPolicyRequest {
        /// <summary>
        /// HostRetrieveVStorageInfrastructureObjectPolicy passes one datastore reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
    }
    [MessageContract(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostRetrieveVStorageInfrastructureObjectPolicyResponse {
        /// <summary>
        /// The item type is spelled vslmInfrastructureObjectPolicy, starting lowercase, and each
        /// item is a returnval element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public vslmInfrastructureObjectPolicy[] returnval;
    }
    [MessageContract(WrapperName="HostListVStorageObject", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostListVStorageObjectRequest {
        /// <summary>
        /// HostListVStorageObject also takes a single datastore reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
    }
    [MessageContract(WrapperName="HostListVStorageObjectResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostListVStorageObjectResponse {
        /// <summary>
        /// The reply is an array of ID items, each written as a returnval element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ID[] returnval;
    }
    [MessageContract(WrapperName="HostSetVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostSetVStorageObjectControlFlagsRequest {
        /// <summary>
        /// HostSetVStorageObjectControlFlags sends id, datastore and controlFlags; its reply class
        /// is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// id has type ID and is written at Order 1, before datastore.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ID id;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        /// <summary>
        /// Each controlFlags string is its own element; null or empty sends none.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("controlFlags")]
        public string[] controlFlags;
    }
    [MessageContract(WrapperName="HostSetVStorageObjectControlFlagsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostSetVStorageObjectControlFlagsResponse {
    }
    [MessageContract(WrapperName="HostClearVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostClearVStorageObjectControlFlagsRequest {
        /// <summary>
        /// HostClearVStorageObjectControlFlags has the same four members and Orders as the set
        /// call, and an equally empty reply.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ID id;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        /// <summary>
        /// controlFlags lists the strings for the clear call in the same flattened form.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("controlFlags")]
        public string[] controlFlags;
    }
    [MessageContract(WrapperName="HostClearVStorageObjectControlFlagsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostClearVStorageObjectControlFlagsResponse {
    }
    [MessageContract(WrapperName="HostVStorageObjectCreateDiskFromSnapshot_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostVStorageObjectCreateDiskFromSnapshot_TaskRequest {
        /// <summary>
        /// HostVStorageObjectCreateDiskFromSnapshot_Task has eight members at Orders 0 to 7, ending
        /// with path.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// id at Order 1 and snapshotId at Order 3 are both of type ID, separated by datastore.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ID id;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        /// <summary>
        /// snapshotId follows datastore.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public ID snapshotId;
        /// <summary>
        /// name is a plain string at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public string name;
        /// <summary>
        /// profile is an array of VirtualMachineProfileSpec, written as repeated profile elements
        /// at Order 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        [XmlElement("profile")]
        public VirtualMachineProfileSpec[] profile;
        /// <summary>
        /// crypto is a single CryptoSpec at Order 6.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public CryptoSpec crypto;
        /// <summary>
        /// path is a string written last.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=7)]
        public string path;
    }
    [MessageContract(WrapperName="HostVStorageObjectCreateDiskFromSnapshot_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostVStorageObjectCreateDiskFromSnapshot_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UpdateVVolVirtualMachineFiles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateVVolVirtualMachineFiles_TaskRequest {
        /// <summary>
        /// UpdateVVolVirtualMachineFiles_Task sends only the failoverPair list after _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each DatastoreVVolContainerFailoverPair becomes a failoverPair element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("failoverPair")]
        public DatastoreVVolContainerFailoverPair[] failoverPair;
    }
    [MessageContract(WrapperName="UpdateVVolVirtualMachineFiles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateVVolVirtualMachineFiles_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryDescriptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDescriptionsRequest {
        /// <summary>
        /// QueryDescriptions takes one host reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
    }
    [MessageContract(WrapperName="QueryDescriptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDescriptionsResponse {
        /// <summary>
        /// The reply lists DiagnosticManagerLogDescriptor items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public DiagnosticManagerLogDescriptor[] returnval;
    }
    [MessageContract(WrapperName="GenerateLogBundles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GenerateLogBundles_TaskRequest {
        /// <summary>
        /// GenerateLogBundles_Task puts the includeDefault bool before the host array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// includeDefault holds false unless set, and it always comes before any host element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public bool includeDefault;
        /// <summary>
        /// Each host reference is its own element after includeDefault.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="GenerateLogBundles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GenerateLogBundles_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="FetchDVPortKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortKeysRequest {
        /// <summary>
        /// FetchDVPortKeys sends a single DistributedVirtualSwitchPortCriteria.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchPortCriteria criteria;
    }
    [MessageContract(WrapperName="FetchDVPortKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortKeysResponse {
        /// <summary>
        /// The reply is a string array, flattened into returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="FetchDVPorts", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortsRequest {
        /// <summary>
        /// FetchDVPorts has the same request shape as FetchDVPortKeys; only the wrapper name and
        /// the reply type differ.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchPortCriteria criteria;
    }
    [MessageContract(WrapperName="FetchDVPortsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortsResponse {
        /// <summary>
        /// The reply lists DistributedVirtualPort items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public DistributedVirtualPort[] returnval;
    }
    [MessageContract(WrapperName="QueryUsedVlanIdInDvs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUsedVlanIdInDvsRequest {
        /// <summary>
        /// QueryUsedVlanIdInDvs has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryUsedVlanIdInDvsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUsedVlanIdInDvsResponse {
        /// <summary>
        /// returnval is an int array; for {5, 7} the reply carries two returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public int[] returnval;
    }
    [MessageContract(WrapperName="AddDVPortgroup_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDVPortgroup_TaskRequest {
        /// <summary>
        /// AddDVPortgroup_Task sends a spec array of DVPortgroupConfigSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each spec item is its own spec element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("spec")]
        public DVPortgroupConfigSpec[] spec;
    }
    [MessageContract(WrapperName="AddDVPortgroup_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDVPortgroup_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="MoveDVPort_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveDVPort_TaskRequest {
        /// <summary>
        /// MoveDVPort_Task sends the portKey strings and then one destinationPortgroupKey string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// All portKey elements come before destinationPortgroupKey.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("portKey")]
        public string[] portKey;
        /// <summary>
        /// destinationPortgroupKey is a single string at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string destinationPortgroupKey;
    }
    [MessageContract(WrapperName="MoveDVPort_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveDVPort_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ReconfigureDVPort_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigureDVPort_TaskRequest {
        /// <summary>
        /// ReconfigureDVPort_Task sends an array of DVPortConfigSpec under the element name port.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("port")]
        public DVPortConfigSpec[] port;
    }
    [MessageContract(WrapperName="ReconfigureDVPort_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigureDVPort_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="RefreshDVPortState", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RefreshDVPortStateRequest {
        /// <summary>
        /// RefreshDVPortState sends portKeys strings, and its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each key becomes a portKeys element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("portKeys")]
        public string[] portKeys;
    }
    [MessageContract(WrapperName="RefreshDVPortStateResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RefreshDVPortStateResponse {
    }
    [MessageContract(WrapperName="RectifyDvsHost_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RectifyDvsHost_TaskRequest {
        /// <summary>
        /// RectifyDvsHost_Task sends a hosts array of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts;
    }
    [MessageContract(WrapperName="RectifyDvsHost_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RectifyDvsHost_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UpdateNetworkResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateNetworkResourcePoolRequest {
        /// <summary>
        /// UpdateNetworkResourcePool sends configSpec items, and its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// The items are DVSNetworkResourcePoolConfigSpec values, one configSpec element each.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("configSpec")]
        public DVSNetworkResourcePoolConfigSpec[] configSpec;
    }
    [MessageContract(WrapperName="UpdateNetworkResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateNetworkResourcePoolResponse {
    }
    [MessageContract(WrapperName="AddNetworkResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddNetworkResourcePoolRequest {
        /// <summary>
        /// AddNetworkResourcePool uses the same configSpec item type as the update call and also
        /// replies with an empty wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("configSpec")]
        public DVSNetworkResourcePoolConfigSpec[] configSpec;
    }
    [MessageContract(WrapperName="AddNetworkResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddNetworkResourcePoolResponse {
    }
    [MessageContract(WrapperName="RemoveNetworkResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveNetworkResourcePoolRequest {
        /// <summary>
        /// RemoveNetworkResourcePool takes key strings rather than spec objects, and its reply is
        /// empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each key string is written as a key element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("key")]
        public string[] key;
    }
    [MessageContract(WrapperName="RemoveNetworkResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveNetworkResourcePoolResponse {
    }
    [MessageContract(WrapperName="DvsReconfigureVmVnicNetworkResourcePool_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DvsReconfigureVmVnicNetworkResourcePool_TaskRequest {
        /// <summary>
        /// DvsReconfigureVmVnicNetworkResourcePool_Task sends DvsVmVnicResourcePoolConfigSpec items
        /// named configSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("configSpec")]
        public DvsVmVnicResourcePoolConfigSpec[] configSpec;
    }
    [MessageContract(WrapperName="DvsReconfigureVmVnicNetworkResourcePool_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DvsReconfigureVmVnicNetworkResourcePool_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UpdateDVSHealthCheckConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateDVSHealthCheckConfig_TaskRequest {
        /// <summary>
        /// UpdateDVSHealthCheckConfig_Task sends DVSHealthCheckConfig items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("healthCheckConfig")]
        public DVSHealthCheckConfig[] healthCheckConfig;
    }
    [MessageContract(WrapperName="UpdateDVSHealthCheckConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateDVSHealthCheckConfig_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryConfigOptionDescriptor", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryConfigOptionDescriptorRequest {
        /// <summary>
        /// QueryConfigOptionDescriptor has no member beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryConfigOptionDescriptorResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryConfigOptionDescriptorResponse {
        /// <summary>
        /// The reply lists VirtualMachineConfigOptionDescriptor items;
        /// queryDatacenterConfigOptionDescriptor near the end returns the same type.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VirtualMachineConfigOptionDescriptor[] returnval;
    }
    [MessageContract(WrapperName="QueryManagedBy", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryManagedByRequest {
        /// <summary>
        /// QueryManagedBy sends one extensionKey string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string extensionKey;
    }
    [MessageContract(WrapperName="QueryManagedByResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryManagedByResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="QueryExtensionIpAllocationUsage", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryExtensionIpAllocationUsageRequest {
        /// <summary>
        /// QueryExtensionIpAllocationUsage takes an array of extensionKeys strings, where
        /// QueryManagedBy takes one.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("extensionKeys")]
        public string[] extensionKeys;
    }
    [MessageContract(WrapperName="QueryExtensionIpAllocationUsageResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryExtensionIpAllocationUsageResponse {
        /// <summary>
        /// The reply lists ExtensionManagerIpAllocationUsage items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ExtensionManagerIpAllocationUsage[] returnval;
    }
    [MessageContract(WrapperName="MoveIntoFolder_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoFolder_TaskRequest {
        /// <summary>
        /// MoveIntoFolder_Task sends a list array of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// The element name is list; each reference becomes one list element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("list")]
        public ManagedObjectReference[] list;
    }
    [MessageContract(WrapperName="MoveIntoFolder_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoFolder_TaskResponse {
        /// <summary>
        /// The reply is one reference, whereas MoveIntoResourcePool further down has an empty
        /// reply.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="BatchAddStandaloneHosts_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddStandaloneHosts_TaskRequest {
        /// <summary>
        /// BatchAddStandaloneHosts_Task sends newHosts, compResSpec and addConnected at Orders 1 to
        /// 3.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each FolderNewHostSpec becomes a newHosts element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("newHosts")]
        public FolderNewHostSpec[] newHosts;
        /// <summary>
        /// compResSpec is a single ComputeResourceConfigSpec written after all newHosts elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ComputeResourceConfigSpec compResSpec;
        /// <summary>
        /// addConnected is a bool that holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool addConnected;
    }
    [MessageContract(WrapperName="BatchAddStandaloneHosts_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddStandaloneHosts_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="BatchAddHostsToCluster_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddHostsToCluster_TaskRequest {
        /// <summary>
        /// BatchAddHostsToCluster_Task sends cluster, newHosts, existingHosts, compResSpec and
        /// desiredState at Orders 1 to 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// cluster is a single reference placed before the host lists.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference cluster;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("newHosts")]
        public FolderNewHostSpec[] newHosts;
        /// <summary>
        /// existingHosts references follow all newHosts specs; either list may be empty without
        /// moving the other members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("existingHosts")]
        public ManagedObjectReference[] existingHosts;
        /// <summary>
        /// compResSpec moves to Order 4 here, against Order 2 in the standalone call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public ComputeResourceConfigSpec compResSpec;
        /// <summary>
        /// desiredState is a plain string, not an enum.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public string desiredState;
    }
    [MessageContract(WrapperName="BatchAddHostsToCluster_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddHostsToCluster_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="RegisterHealthUpdateProvider", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RegisterHealthUpdateProviderRequest {
        /// <summary>
        /// RegisterHealthUpdateProvider sends a name string and then healthUpdateInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string name;
        /// <summary>
        /// Each HealthUpdateInfo becomes a healthUpdateInfo element after name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("healthUpdateInfo")]
        public HealthUpdateInfo[] healthUpdateInfo;
    }
    [MessageContract(WrapperName="RegisterHealthUpdateProviderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RegisterHealthUpdateProviderResponse {
        /// <summary>
        /// returnval here is a single string, not an array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QueryProviderList", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryProviderListRequest {
        /// <summary>
        /// QueryProviderList has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryProviderListResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryProviderListResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryHealthUpdateInfos", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdateInfosRequest {
        /// <summary>
        /// QueryHealthUpdateInfos takes one providerId string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
    }
    [MessageContract(WrapperName="QueryHealthUpdateInfosResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdateInfosResponse {
        /// <summary>
        /// The reply lists HealthUpdateInfo items, the same type that RegisterHealthUpdateProvider
        /// sends.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HealthUpdateInfo[] returnval;
    }
    [MessageContract(WrapperName="AddMonitoredEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddMonitoredEntitiesRequest {
        /// <summary>
        /// AddMonitoredEntities sends providerId and then entities, and its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
        /// <summary>
        /// Each entities reference is written after providerId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entities")]
        public ManagedObjectReference[] entities;
    }
    [MessageContract(WrapperName="AddMonitoredEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddMonitoredEntitiesResponse {
    }
    [MessageContract(WrapperName="RemoveMonitoredEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveMonitoredEntitiesRequest {
        /// <summary>
        /// RemoveMonitoredEntities has the same members and Orders as AddMonitoredEntities, and an
        /// empty reply.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entities")]
        public ManagedObjectReference[] entities;
    }
    [MessageContract(WrapperName="RemoveMonitoredEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveMonitoredEntitiesResponse {
    }
    [MessageContract(WrapperName="QueryMonitoredEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMonitoredEntitiesRequest {
        /// <summary>
        /// QueryMonitoredEntities sends only providerId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
    }
    [MessageContract(WrapperName="QueryMonitoredEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMonitoredEntitiesResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="QueryUnmonitoredHosts", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnmonitoredHostsRequest {
        /// <summary>
        /// QueryUnmonitoredHosts sends providerId and then a single cluster reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference cluster;
    }
    [MessageContract(WrapperName="QueryUnmonitoredHostsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnmonitoredHostsResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="PostHealthUpdates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PostHealthUpdatesRequest {
        /// <summary>
        /// PostHealthUpdates sends providerId and updates, and its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
        /// <summary>
        /// Each HealthUpdate becomes an updates element; QueryHealthUpdates returns the same item
        /// type.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("updates")]
        public HealthUpdate[] updates;
    }
    [MessageContract(WrapperName="PostHealthUpdatesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PostHealthUpdatesResponse {
    }
    [MessageContract(WrapperName="QueryHealthUpdates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdatesRequest {
        /// <summary>
        /// QueryHealthUpdates sends only providerId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
    }
    [MessageContract(WrapperName="QueryHealthUpdatesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdatesResponse {
        /// <summary>
        /// The reply lists HealthUpdate items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HealthUpdate[] returnval;
    }
    [MessageContract(WrapperName="AddFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterRequest {
        /// <summary>
        /// AddFilter sends providerId, filterName and infoIds at Orders 1 to 3.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
        /// <summary>
        /// filterName is a single string before the infoIds list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string filterName;
        /// <summary>
        /// Each infoIds string is its own element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("infoIds")]
        public string[] infoIds;
    }
    [MessageContract(WrapperName="AddFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterResponse {
        /// <summary>
        /// returnval is a single string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QueryFilterList", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterListRequest {
        /// <summary>
        /// QueryFilterList sends one providerId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string providerId;
    }
    [MessageContract(WrapperName="QueryFilterListResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterListResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryFilterInfoIds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterInfoIdsRequest {
        /// <summary>
        /// QueryFilterInfoIds is keyed by filterId rather than providerId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string filterId;
    }
    [MessageContract(WrapperName="QueryFilterInfoIdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterInfoIdsResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryFilterEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterEntitiesRequest {
        /// <summary>
        /// QueryFilterEntities is also keyed by filterId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string filterId;
    }
    [MessageContract(WrapperName="QueryFilterEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterEntitiesResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="AddFilterEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterEntitiesRequest {
        /// <summary>
        /// AddFilterEntities sends filterId and then entities, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string filterId;
        /// <summary>
        /// Each entities reference follows filterId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entities")]
        public ManagedObjectReference[] entities;
    }
    [MessageContract(WrapperName="AddFilterEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterEntitiesResponse {
    }
    [MessageContract(WrapperName="RemoveFilterEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveFilterEntitiesRequest {
        /// <summary>
        /// RemoveFilterEntities mirrors AddFilterEntities in members, Orders and its empty reply.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string filterId;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entities")]
        public ManagedObjectReference[] entities;
    }
    [MessageContract(WrapperName="RemoveFilterEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveFilterEntitiesResponse {
    }
    [MessageContract(WrapperName="HttpNfcLeaseGetManifest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseGetManifestRequest {
        /// <summary>
        /// HttpNfcLeaseGetManifest has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="HttpNfcLeaseGetManifestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseGetManifestResponse {
        /// <summary>
        /// The reply lists HttpNfcLeaseManifestEntry items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HttpNfcLeaseManifestEntry[] returnval;
    }
    [MessageContract(WrapperName="HttpNfcLeaseSetManifestChecksumType", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseSetManifestChecksumTypeRequest {
        /// <summary>
        /// HttpNfcLeaseSetManifestChecksumType sends KeyValue items, and its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each KeyValue pair becomes a deviceUrlsToChecksumTypes element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("deviceUrlsToChecksumTypes")]
        public KeyValue[] deviceUrlsToChecksumTypes;
    }
    [MessageContract(WrapperName="HttpNfcLeaseSetManifestChecksumTypeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseSetManifestChecksumTypeResponse {
    }
    [MessageContract(WrapperName="HttpNfcLeasePullFromUrls_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeasePullFromUrls_TaskRequest {
        /// <summary>
        /// HttpNfcLeasePullFromUrls_Task sends HttpNfcLeaseSourceFile items named files.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("files")]
        public HttpNfcLeaseSourceFile[] files;
    }
    [MessageContract(WrapperName="HttpNfcLeasePullFromUrls_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeasePullFromUrls_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryIoFilterInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIoFilterInfoRequest {
        /// <summary>
        /// QueryIoFilterInfo sends a single compRes reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference compRes;
    }
    [MessageContract(WrapperName="QueryIoFilterInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIoFilterInfoResponse {
        /// <summary>
        /// The reply lists ClusterIoFilterInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ClusterIoFilterInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryDisksUsingFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksUsingFilterRequest {
        /// <summary>
        /// QueryDisksUsingFilter places filterId (1) before compRes (2), so the string comes first
        /// in the body.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string filterId;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference compRes;
    }
    [MessageContract(WrapperName="QueryDisksUsingFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksUsingFilterResponse {
        /// <summary>
        /// The reply lists VirtualDiskId items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VirtualDiskId[] returnval;
    }
    [MessageContract(WrapperName="QueryIpPools", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIpPoolsRequest {
        /// <summary>
        /// QueryIpPools sends one further reference, dc, after _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference dc;
    }
    [MessageContract(WrapperName="QueryIpPoolsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIpPoolsResponse {
        /// <summary>
        /// The reply lists IpPool items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public IpPool[] returnval;
    }
    [MessageContract(WrapperName="QueryIPAllocations", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIPAllocationsRequest {
        /// <summary>
        /// QueryIPAllocations sends dc, poolId and extensionKey at Orders 1 to 3.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference dc;
        /// <summary>
        /// poolId is an int; unset, it holds 0.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public int poolId;
        /// <summary>
        /// extensionKey is a plain string written last.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string extensionKey;
    }
    [MessageContract(WrapperName="QueryIPAllocationsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIPAllocationsResponse {
        /// <summary>
        /// The reply lists IpPoolManagerIpAllocation items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public IpPoolManagerIpAllocation[] returnval;
    }
    [MessageContract(WrapperName="QueryAssignedLicenses", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAssignedLicensesRequest {
        /// <summary>
        /// QueryAssignedLicenses takes entityId as a string, not as a ManagedObjectReference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string entityId;
    }
    [MessageContract(WrapperName="QueryAssignedLicensesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAssignedLicensesResponse {
        /// <summary>
        /// The reply lists LicenseAssignmentManagerLicenseAssignment items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] returnval;
    }
    [MessageContract(WrapperName="QuerySupportedFeatures", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySupportedFeaturesRequest {
        /// <summary>
        /// QuerySupportedFeatures sends one host reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
    }
    [MessageContract(WrapperName="QuerySupportedFeaturesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySupportedFeaturesResponse {
        /// <summary>
        /// The reply lists LicenseFeatureInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public LicenseFeatureInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryLicenseSourceAvailability", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLicenseSourceAvailabilityRequest {
        /// <summary>
        /// QueryLicenseSourceAvailability has the same single-host request shape.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
    }
    [MessageContract(WrapperName="QueryLicenseSourceAvailabilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLicenseSourceAvailabilityResponse {
        /// <summary>
        /// The reply lists LicenseAvailabilityInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public LicenseAvailabilityInfo[] returnval;
    }
    [MessageContract(WrapperName="UpdateLicense", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLicenseRequest {
        /// <summary>
        /// UpdateLicense sends a licenseKey string and then the labels list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string licenseKey;
        /// <summary>
        /// Each KeyValue becomes a labels element after licenseKey.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("labels")]
        public KeyValue[] labels;
    }
    [MessageContract(WrapperName="UpdateLicenseResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLicenseResponse {
        /// <summary>
        /// returnval is one LicenseManagerLicenseInfo object.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public LicenseManagerLicenseInfo returnval;
    }
    [MessageContract(WrapperName="AddLicense", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddLicenseRequest {
        /// <summary>
        /// AddLicense has the same members and reply type as UpdateLicense; only the wrapper names
        /// differ.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string licenseKey;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("labels")]
        public KeyValue[] labels;
    }
    [MessageContract(WrapperName="AddLicenseResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddLicenseResponse {
        /// <summary>
        /// The reply is a single LicenseManagerLicenseInfo, as for UpdateLicense.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public LicenseManagerLicenseInfo returnval;
    }
    [MessageContract(WrapperName="QueryAvailablePerfMetric", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePerfMetricRequest {
        /// <summary>
        /// QueryAvailablePerfMetric sends entity, beginTime, endTime and intervalId at Orders 1 to
        /// 4.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// beginTime is a System.DateTime value type, so it cannot be null; unset, it holds
        /// DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public System.DateTime beginTime;
        /// <summary>
        /// endTime follows beginTime and, like it, cannot express absence.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public System.DateTime endTime;
        /// <summary>
        /// intervalId is an int, holding 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public int intervalId;
    }
    [MessageContract(WrapperName="QueryAvailablePerfMetricResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePerfMetricResponse {
        /// <summary>
        /// The reply lists PerfMetricId items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public PerfMetricId[] returnval;
    }
    [MessageContract(WrapperName="QueryPerfCounter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterRequest {
        /// <summary>
        /// QueryPerfCounter sends counterId ints.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// For {1, 2, 3} the body carries three counterId elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("counterId")]
        public int[] counterId;
    }
    [MessageContract(WrapperName="QueryPerfCounterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterResponse {
        /// <summary>
        /// The reply lists PerfCounterInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public PerfCounterInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryPerfCounterByLevel", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterByLevelRequest {
        /// <summary>
        /// QueryPerfCounterByLevel sends one level int in place of a counter list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int level;
    }
    [MessageContract(WrapperName="QueryPerfCounterByLevelResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterByLevelResponse {
        /// <summary>
        /// The reply uses the same PerfCounterInfo type as QueryPerfCounter.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public PerfCounterInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryPerf", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfRequest {
        /// <summary>
        /// QueryPerf sends PerfQuerySpec items named querySpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("querySpec")]
        public PerfQuerySpec[] querySpec;
    }
    [MessageContract(WrapperName="QueryPerfResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfResponse {
        /// <summary>
        /// The reply lists PerfEntityMetricBase items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public PerfEntityMetricBase[] returnval;
    }
    [MessageContract(WrapperName="UpdateCounterLevelMapping", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateCounterLevelMappingRequest {
        /// <summary>
        /// UpdateCounterLevelMapping sends counterLevelMap items, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each PerformanceManagerCounterLevelMapping becomes one counterLevelMap element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("counterLevelMap")]
        public PerformanceManagerCounterLevelMapping[] counterLevelMap;
    }
    [MessageContract(WrapperName="UpdateCounterLevelMappingResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateCounterLevelMappingResponse {
    }
    [MessageContract(WrapperName="ResetCounterLevelMapping", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetCounterLevelMappingRequest {
        /// <summary>
        /// ResetCounterLevelMapping sends counters ints, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("counters")]
        public int[] counters;
    }
    [MessageContract(WrapperName="ResetCounterLevelMappingResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetCounterLevelMappingResponse {
    }
    [MessageContract(WrapperName="MoveIntoResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoResourcePoolRequest {
        /// <summary>
        /// MoveIntoResourcePool sends a list array, like MoveIntoFolder_Task, but its reply class
        /// is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("list")]
        public ManagedObjectReference[] list;
    }
    [MessageContract(WrapperName="MoveIntoResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoResourcePoolResponse {
    }
    [MessageContract(WrapperName="UpdateChildResourceConfiguration", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateChildResourceConfigurationRequest {
        /// <summary>
        /// UpdateChildResourceConfiguration sends ResourceConfigSpec items named spec, and its
        /// reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("spec")]
        public ResourceConfigSpec[] spec;
    }
    [MessageContract(WrapperName="UpdateChildResourceConfigurationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateChildResourceConfigurationResponse {
    }
    [MessageContract(WrapperName="FindAllByUuid", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAllByUuidRequest {
        /// <summary>
        /// FindAllByUuid sends datacenter, uuid, vmSearch and instanceUuid at Orders 1 to 4.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// datacenter is a single reference before the uuid string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datacenter;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string uuid;
        /// <summary>
        /// vmSearch and instanceUuid are bools; both hold false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool vmSearch;
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public bool instanceUuid;
    }
    [MessageContract(WrapperName="FindAllByUuidResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAllByUuidResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="FindAllByDnsName", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAllByDnsNameRequest {
        /// <summary>
        /// FindAllByDnsName sends datacenter, dnsName and vmSearch, with no instanceUuid member.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datacenter;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string dnsName;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool vmSearch;
    }
    [MessageContract(WrapperName="FindAllByDnsNameResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAllByDnsNameResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="FindAllByIp", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAllByIpRequest {
        /// <summary>
        /// FindAllByIp has the same layout as FindAllByDnsName, with the string member named ip.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datacenter;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string ip;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool vmSearch;
    }
    [MessageContract(WrapperName="FindAllByIpResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindAllByIpResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="ValidateMigration", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ValidateMigrationRequest {
        /// <summary>
        /// ValidateMigration writes vm, state, testType, pool, host in that order;
        /// CheckMigrate_Task puts pool and host before state, so the two layouts differ.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// vm is an array here, unlike the single vm of CheckMigrate_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("vm")]
        public ManagedObjectReference[] vm;
        /// <summary>
        /// state is a VirtualMachinePowerState enum holding its zero value when unset.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public VirtualMachinePowerState state;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("testType")]
        public string[] testType;
        /// <summary>
        /// pool and host come after the testType strings, at Orders 4 and 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public ManagedObjectReference pool;
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public ManagedObjectReference host;
    }
    [MessageContract(WrapperName="ValidateMigrationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ValidateMigrationResponse {
        /// <summary>
        /// The reply lists Event items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Event[] returnval;
    }
    [MessageContract(WrapperName="QueryVMotionCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityRequest {
        /// <summary>
        /// QueryVMotionCompatibility sends one vm reference, a host array and compatibility
        /// strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        /// <summary>
        /// Every host element comes before any compatibility element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
        /// <summary>
        /// Each compatibility string is its own element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("compatibility")]
        public string[] compatibility;
    }
    [MessageContract(WrapperName="QueryVMotionCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityResponse {
        /// <summary>
        /// The reply lists HostVMotionCompatibility items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostVMotionCompatibility[] returnval;
    }
    [MessageContract(WrapperName="RetrieveProductComponents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveProductComponentsRequest {
        /// <summary>
        /// RetrieveProductComponents has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="RetrieveProductComponentsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveProductComponentsResponse {
        /// <summary>
        /// The reply lists ProductComponentInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ProductComponentInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryServiceList", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryServiceListRequest {
        /// <summary>
        /// QueryServiceList sends serviceName and then location strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string serviceName;
        /// <summary>
        /// Each location string follows serviceName.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("location")]
        public string[] location;
    }
    [MessageContract(WrapperName="QueryServiceListResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryServiceListResponse {
        /// <summary>
        /// The reply lists ServiceManagerServiceInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ServiceManagerServiceInfo[] returnval;
    }
    [MessageContract(WrapperName="TerminateSession", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class TerminateSessionRequest {
        /// <summary>
        /// TerminateSession sends sessionId strings, and its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each sessionId string becomes its own element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("sessionId")]
        public string[] sessionId;
    }
    [MessageContract(WrapperName="TerminateSessionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class TerminateSessionResponse {
    }
    [MessageContract(WrapperName="ExecuteSimpleCommand", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ExecuteSimpleCommandRequest {
        /// <summary>
        /// ExecuteSimpleCommand sends arguments strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("arguments")]
        public string[] arguments;
    }
    [MessageContract(WrapperName="ExecuteSimpleCommandResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ExecuteSimpleCommandResponse {
        /// <summary>
        /// returnval is one string, not an array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QueryDatastorePerformanceSummary", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDatastorePerformanceSummaryRequest {
        /// <summary>
        /// QueryDatastorePerformanceSummary sends one datastore reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
    }
    [MessageContract(WrapperName="QueryDatastorePerformanceSummaryResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDatastorePerformanceSummaryResponse {
        /// <summary>
        /// The reply lists StoragePerformanceSummary items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public StoragePerformanceSummary[] returnval;
    }
    [MessageContract(WrapperName="ApplyStorageDrsRecommendation_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyStorageDrsRecommendation_TaskRequest {
        /// <summary>
        /// ApplyStorageDrsRecommendation_Task sends key strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("key")]
        public string[] key;
    }
    [MessageContract(WrapperName="ApplyStorageDrsRecommendation_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyStorageDrsRecommendation_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CancelStorageDrsRecommendation", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CancelStorageDrsRecommendationRequest {
        /// <summary>
        /// CancelStorageDrsRecommendation takes the same key array, but its reply class is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("key")]
        public string[] key;
    }
    [MessageContract(WrapperName="CancelStorageDrsRecommendationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CancelStorageDrsRecommendationResponse {
    }
    [MessageContract(WrapperName="ReadNextTasks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadNextTasksRequest {
        /// <summary>
        /// ReadNextTasks sends one maxCount int.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// maxCount holds 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int maxCount;
    }
    [MessageContract(WrapperName="ReadNextTasksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadNextTasksResponse {
        /// <summary>
        /// The reply lists TaskInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public TaskInfo[] returnval;
    }
    [MessageContract(WrapperName="ReadPreviousTasks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadPreviousTasksRequest {
        /// <summary>
        /// ReadPreviousTasks has the same members and reply type as ReadNextTasks.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int maxCount;
    }
    [MessageContract(WrapperName="ReadPreviousTasksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadPreviousTasksResponse {
        /// <summary>
        /// The reply lists TaskInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public TaskInfo[] returnval;
    }
    [MessageContract(WrapperName="RetrieveUserGroups", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveUserGroupsRequest {
        /// <summary>
        /// RetrieveUserGroups has eight members: _this, four strings at Orders 1 to 4, and three
        /// bools at 5 to 7.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// domain, searchStr, belongsToGroup and belongsToUser are plain strings in that order.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string domain;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string searchStr;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string belongsToGroup;
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public string belongsToUser;
        /// <summary>
        /// exactMatch, findUsers and findGroups are bools, each holding false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public bool exactMatch;
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public bool findUsers;
        [MessageBodyMember(Namespace="urn:vim25", Order=7)]
        public bool findGroups;
    }
    [MessageContract(WrapperName="RetrieveUserGroupsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveUserGroupsResponse {
        /// <summary>
        /// The reply lists UserSearchResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public UserSearchResult[] returnval;
    }
    [MessageContract(WrapperName="UpdateLinkedChildren", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLinkedChildrenRequest {
        /// <summary>
        /// UpdateLinkedChildren sends an addChangeSet list and a removeSet list, and its reply is
        /// empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Every addChangeSet element, each a VirtualAppLinkInfo, comes before any removeSet
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("addChangeSet")]
        public VirtualAppLinkInfo[] addChangeSet;
        /// <summary>
        /// removeSet holds references, a different item type from addChangeSet.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("removeSet")]
        public ManagedObjectReference[] removeSet;
    }
    [MessageContract(WrapperName="UpdateLinkedChildrenResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLinkedChildrenResponse {
    }
    [MessageContract(WrapperName="MoveVirtualDisk_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveVirtualDisk_TaskRequest {
        /// <summary>
        /// MoveVirtualDisk_Task has seven members: _this, sourceName, sourceDatacenter, destName,
        /// destDatacenter, force and profile.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Source and destination alternate as string then reference: sourceName (1),
        /// sourceDatacenter (2), destName (3), destDatacenter (4).
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string sourceName;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference sourceDatacenter;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string destName;
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public ManagedObjectReference destDatacenter;
        /// <summary>
        /// force is a bool that holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public bool force;
        /// <summary>
        /// profile is written last as repeated VirtualMachineProfileSpec elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        [XmlElement("profile")]
        public VirtualMachineProfileSpec[] profile;
    }
    [MessageContract(WrapperName="MoveVirtualDisk_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveVirtualDisk_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="SetDisplayTopology", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class SetDisplayTopologyRequest {
        /// <summary>
        /// SetDisplayTopology sends VirtualMachineDisplayTopology items named displays, and its
        /// reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("displays")]
        public VirtualMachineDisplayTopology[] displays;
    }
    [MessageContract(WrapperName="SetDisplayTopologyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class SetDisplayTopologyResponse {
    }
    [MessageContract(WrapperName="PromoteDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PromoteDisks_TaskRequest {
        /// <summary>
        /// PromoteDisks_Task writes the unlink bool before the disks list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public bool unlink;
        /// <summary>
        /// Each VirtualDisk becomes a disks element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("disks")]
        public VirtualDisk[] disks;
    }
    [MessageContract(WrapperName="PromoteDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PromoteDisks_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryUnownedFiles", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnownedFilesRequest {
        /// <summary>
        /// QueryUnownedFiles has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryUnownedFilesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnownedFilesResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryFaultToleranceCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityRequest {
        /// <summary>
        /// QueryFaultToleranceCompatibility has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryFaultToleranceCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityResponse {
        /// <summary>
        /// The reply lists LocalizedMethodFault items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public LocalizedMethodFault[] returnval;
    }
    [MessageContract(WrapperName="QueryFaultToleranceCompatibilityEx", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityExRequest {
        /// <summary>
        /// QueryFaultToleranceCompatibilityEx adds a forLegacyFt bool to the plain call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// forLegacyFt holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public bool forLegacyFt;
    }
    [MessageContract(WrapperName="QueryFaultToleranceCompatibilityExResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityExResponse {
        /// <summary>
        /// The reply type matches the plain call: LocalizedMethodFault items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public LocalizedMethodFault[] returnval;
    }
    [MessageContract(WrapperName="ApplyEvcModeVM_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyEvcModeVM_TaskRequest {
        /// <summary>
        /// ApplyEvcModeVM_Task sends HostFeatureMask items and then a completeMasks bool.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("mask")]
        public HostFeatureMask[] mask;
        /// <summary>
        /// completeMasks follows every mask element and holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool completeMasks;
    }
    [MessageContract(WrapperName="ApplyEvcModeVM_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ApplyEvcModeVM_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="PerformVsanUpgrade_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PerformVsanUpgrade_TaskRequest {
        /// <summary>
        /// PerformVsanUpgrade_Task sends cluster, three bools and excludeHosts at Orders 1 to 5.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference cluster;
        /// <summary>
        /// performObjectUpgrade, downgradeFormat and allowReducedRedundancy are bools at Orders 2
        /// to 4, each false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool performObjectUpgrade;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool downgradeFormat;
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public bool allowReducedRedundancy;
        /// <summary>
        /// excludeHosts references come last.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        [XmlElement("excludeHosts")]
        public ManagedObjectReference[] excludeHosts;
    }
    [MessageContract(WrapperName="PerformVsanUpgrade_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PerformVsanUpgrade_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="GetAlarm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetAlarmRequest {
        /// <summary>
        /// GetAlarm sends one entity reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
    }
    [MessageContract(WrapperName="GetAlarmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetAlarmResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="GetAlarmState", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetAlarmStateRequest {
        /// <summary>
        /// GetAlarmState has the same request shape as GetAlarm.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
    }
    [MessageContract(WrapperName="GetAlarmStateResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetAlarmStateResponse {
        /// <summary>
        /// The reply lists AlarmState items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public AlarmState[] returnval;
    }
    [MessageContract(WrapperName="QueryAvailableDvsSpec", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableDvsSpecRequest {
        /// <summary>
        /// QueryAvailableDvsSpec sends one recommended bool.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public bool recommended;
    }
    [MessageContract(WrapperName="QueryAvailableDvsSpecResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableDvsSpecResponse {
        /// <summary>
        /// The reply lists DistributedVirtualSwitchProductSpec items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public DistributedVirtualSwitchProductSpec[] returnval;
    }
    [MessageContract(WrapperName="QueryCompatibleHostForNewDvs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCompatibleHostForNewDvsRequest {
        /// <summary>
        /// QueryCompatibleHostForNewDvs sends container, recursive and switchProductSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference container;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool recursive;
        /// <summary>
        /// switchProductSpec is one DistributedVirtualSwitchProductSpec, the item type returned by
        /// QueryAvailableDvsSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public DistributedVirtualSwitchProductSpec switchProductSpec;
    }
    [MessageContract(WrapperName="QueryCompatibleHostForNewDvsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCompatibleHostForNewDvsResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="QueryCompatibleHostForExistingDvs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCompatibleHostForExistingDvsRequest {
        /// <summary>
        /// QueryCompatibleHostForExistingDvs keeps container and recursive but puts a dvs reference
        /// at Order 3 where the new-switch call has switchProductSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference container;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool recursive;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference dvs;
    }
    [MessageContract(WrapperName="QueryCompatibleHostForExistingDvsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCompatibleHostForExistingDvsResponse {
        /// <summary>
        /// The reply lists references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ManagedObjectReference[] returnval;
    }
    [MessageContract(WrapperName="QueryDvsCompatibleHostSpec", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDvsCompatibleHostSpecRequest {
        /// <summary>
        /// QueryDvsCompatibleHostSpec sends one switchProductSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchProductSpec switchProductSpec;
    }
    [MessageContract(WrapperName="QueryDvsCompatibleHostSpecResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDvsCompatibleHostSpecResponse {
        /// <summary>
        /// The reply lists DistributedVirtualSwitchHostProductSpec items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public DistributedVirtualSwitchHostProductSpec[] returnval;
    }
    [MessageContract(WrapperName="QueryDvsCheckCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDvsCheckCompatibilityRequest {
        /// <summary>
        /// QueryDvsCheckCompatibility sends hostContainer, dvsProductSpec and hostFilterSpec items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchManagerHostContainer hostContainer;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec;
        /// <summary>
        /// Each DistributedVirtualSwitchManagerHostDvsFilterSpec becomes a hostFilterSpec element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("hostFilterSpec")]
        public DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec;
    }
    [MessageContract(WrapperName="QueryDvsCheckCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDvsCheckCompatibilityResponse {
        /// <summary>
        /// The reply lists DistributedVirtualSwitchManagerCompatibilityResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public DistributedVirtualSwitchManagerCompatibilityResult[] returnval;
    }
    [MessageContract(WrapperName="RectifyDvsOnHost_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RectifyDvsOnHost_TaskRequest {
        /// <summary>
        /// RectifyDvsOnHost_Task has the same hosts array as RectifyDvsHost_Task, under a different
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts;
    }
    [MessageContract(WrapperName="RectifyDvsOnHost_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RectifyDvsOnHost_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="DVSManagerExportEntity_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DVSManagerExportEntity_TaskRequest {
        /// <summary>
        /// DVSManagerExportEntity_Task sends SelectionSet items named selectionSet.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("selectionSet")]
        public SelectionSet[] selectionSet;
    }
    [MessageContract(WrapperName="DVSManagerExportEntity_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DVSManagerExportEntity_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="DVSManagerImportEntity_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DVSManagerImportEntity_TaskRequest {
        /// <summary>
        /// DVSManagerImportEntity_Task sends entityBackup items and then an importType string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entityBackup")]
        public EntityBackupConfig[] entityBackup;
        /// <summary>
        /// importType is a plain string after all entityBackup elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string importType;
    }
    [MessageContract(WrapperName="DVSManagerImportEntity_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DVSManagerImportEntity_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UpdateDVSLacpGroupConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateDVSLacpGroupConfig_TaskRequest {
        /// <summary>
        /// UpdateDVSLacpGroupConfig_Task sends items of type EvteToDvsLacpGroupSpec under the
        /// element name lacpGroupSpec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("lacpGroupSpec")]
        public EvteToDvsLacpGroupSpec[] lacpGroupSpec;
    }
    [MessageContract(WrapperName="UpdateDVSLacpGroupConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateDVSLacpGroupConfig_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="AddKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddKeysRequest {
        /// <summary>
        /// AddKeys sends CryptoKeyPlain items named keys.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("keys")]
        public CryptoKeyPlain[] keys;
    }
    [MessageContract(WrapperName="AddKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddKeysResponse {
        /// <summary>
        /// The reply lists CryptoKeyResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public CryptoKeyResult[] returnval;
    }
    [MessageContract(WrapperName="RemoveKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveKeysRequest {
        /// <summary>
        /// RemoveKeys sends CryptoKeyId items, a different type from AddKeys, and then a force
        /// bool.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("keys")]
        public CryptoKeyId[] keys;
        /// <summary>
        /// force follows every keys element and holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool force;
    }
    [MessageContract(WrapperName="RemoveKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveKeysResponse {
        /// <summary>
        /// The reply lists CryptoKeyResult items, as for AddKeys.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public CryptoKeyResult[] returnval;
    }
    [MessageContract(WrapperName="ListKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListKeysRequest {
        /// <summary>
        /// ListKeys sends one limit int, which holds 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int limit;
    }
    [MessageContract(WrapperName="ListKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListKeysResponse {
        /// <summary>
        /// The reply lists CryptoKeyId items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public CryptoKeyId[] returnval;
    }
    [MessageContract(WrapperName="ListKmipServers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListKmipServersRequest {
        /// <summary>
        /// ListKmipServers also takes a single limit int.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int limit;
    }
    [MessageContract(WrapperName="ListKmipServersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListKmipServersResponse {
        /// <summary>
        /// The reply lists KmipClusterInfo items, the type that RetrieveKmipServersStatus_Task
        /// sends as clusters.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public KmipClusterInfo[] returnval;
    }
    [MessageContract(WrapperName="RetrieveKmipServersStatus_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveKmipServersStatus_TaskRequest {
        /// <summary>
        /// RetrieveKmipServersStatus_Task sends KmipClusterInfo items named clusters.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("clusters")]
        public KmipClusterInfo[] clusters;
    }
    [MessageContract(WrapperName="RetrieveKmipServersStatus_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveKmipServersStatus_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ReadNextEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadNextEventsRequest {
        /// <summary>
        /// ReadNextEvents sends maxCount, like ReadNextTasks.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int maxCount;
    }
    [MessageContract(WrapperName="ReadNextEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadNextEventsResponse {
        /// <summary>
        /// The reply lists Event items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Event[] returnval;
    }
    [MessageContract(WrapperName="ReadPreviousEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadPreviousEventsRequest {
        /// <summary>
        /// ReadPreviousEvents has the same layout as ReadNextEvents.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int maxCount;
    }
    [MessageContract(WrapperName="ReadPreviousEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadPreviousEventsResponse {
        /// <summary>
        /// The reply lists Event items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Event[] returnval;
    }
    [MessageContract(WrapperName="RetrieveArgumentDescription", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveArgumentDescriptionRequest {
        /// <summary>
        /// RetrieveArgumentDescription sends one eventTypeId string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string eventTypeId;
    }
    [MessageContract(WrapperName="RetrieveArgumentDescriptionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveArgumentDescriptionResponse {
        /// <summary>
        /// The reply lists EventArgDesc items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public EventArgDesc[] returnval;
    }
    [MessageContract(WrapperName="QueryEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryEventsRequest {
        /// <summary>
        /// QueryEvents sends one EventFilterSpec named filter.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public EventFilterSpec filter;
    }
    [MessageContract(WrapperName="QueryEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryEventsResponse {
        /// <summary>
        /// The reply lists Event items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Event[] returnval;
    }
    [MessageContract(WrapperName="ReplaceSmartCardTrustAnchors", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceSmartCardTrustAnchorsRequest {
        /// <summary>
        /// ReplaceSmartCardTrustAnchors sends certs strings, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("certs")]
        public string[] certs;
    }
    [MessageContract(WrapperName="ReplaceSmartCardTrustAnchorsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceSmartCardTrustAnchorsResponse {
    }
    [MessageContract(WrapperName="ListSmartCardTrustAnchors", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListSmartCardTrustAnchorsRequest {
        /// <summary>
        /// ListSmartCardTrustAnchors has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="ListSmartCardTrustAnchorsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListSmartCardTrustAnchorsResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="ReplaceCACertificatesAndCRLs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceCACertificatesAndCRLsRequest {
        /// <summary>
        /// ReplaceCACertificatesAndCRLs sends caCert strings and then caCrl strings, and its reply
        /// is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("caCert")]
        public string[] caCert;
        /// <summary>
        /// Every caCrl element follows all caCert elements; with one cert and two lists the body
        /// reads _this, caCert, caCrl, caCrl.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("caCrl")]
        public string[] caCrl;
    }
    [MessageContract(WrapperName="ReplaceCACertificatesAndCRLsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceCACertificatesAndCRLsResponse {
    }
    [MessageContract(WrapperName="ListCACertificates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificatesRequest {
        /// <summary>
        /// ListCACertificates has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="ListCACertificatesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificatesResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="ListCACertificateRevocationLists", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificateRevocationListsRequest {
        /// <summary>
        /// ListCACertificateRevocationLists has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="ListCACertificateRevocationListsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificateRevocationListsResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryAvailableDisksForVmfs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableDisksForVmfsRequest {
        /// <summary>
        /// QueryAvailableDisksForVmfs sends one datastore reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
    }
    [MessageContract(WrapperName="QueryAvailableDisksForVmfsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableDisksForVmfsResponse {
        /// <summary>
        /// The reply lists HostScsiDisk items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostScsiDisk[] returnval;
    }
    [MessageContract(WrapperName="QueryVmfsDatastoreCreateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreCreateOptionsRequest {
        /// <summary>
        /// QueryVmfsDatastoreCreateOptions sends devicePath and vmfsMajorVersion.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string devicePath;
        /// <summary>
        /// vmfsMajorVersion is an int that holds 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public int vmfsMajorVersion;
    }
    [MessageContract(WrapperName="QueryVmfsDatastoreCreateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreCreateOptionsResponse {
        /// <summary>
        /// The reply lists VmfsDatastoreOption items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VmfsDatastoreOption[] returnval;
    }
    [MessageContract(WrapperName="QueryVmfsDatastoreExtendOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExtendOptionsRequest {
        /// <summary>
        /// QueryVmfsDatastoreExtendOptions sends datastore, devicePath and
        /// suppressExpandCandidates.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string devicePath;
        /// <summary>
        /// suppressExpandCandidates is a bool that holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool suppressExpandCandidates;
    }
    [MessageContract(WrapperName="QueryVmfsDatastoreExtendOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExtendOptionsResponse {
        /// <summary>
        /// The reply lists VmfsDatastoreOption items, as for the create and expand queries.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VmfsDatastoreOption[] returnval;
    }
    [MessageContract(WrapperName="QueryVmfsDatastoreExpandOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExpandOptionsRequest {
        /// <summary>
        /// QueryVmfsDatastoreExpandOptions sends datastore only.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
    }
    [MessageContract(WrapperName="QueryVmfsDatastoreExpandOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExpandOptionsResponse {
        /// <summary>
        /// The reply lists VmfsDatastoreOption items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VmfsDatastoreOption[] returnval;
    }
    [MessageContract(WrapperName="RemoveDatastoreEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDatastoreEx_TaskRequest {
        /// <summary>
        /// RemoveDatastoreEx_Task sends a datastore array of references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("datastore")]
        public ManagedObjectReference[] datastore;
    }
    [MessageContract(WrapperName="RemoveDatastoreEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDatastoreEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryUnresolvedVmfsVolumes", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumesRequest {
        /// <summary>
        /// QueryUnresolvedVmfsVolumes, with a plural name, is a separate wrapper from
        /// QueryUnresolvedVmfsVolume further down, although both return HostUnresolvedVmfsVolume
        /// items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryUnresolvedVmfsVolumesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumesResponse {
        /// <summary>
        /// The reply lists HostUnresolvedVmfsVolume items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostUnresolvedVmfsVolume[] returnval;
    }
    [MessageContract(WrapperName="QueryAvailableTimeZones", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableTimeZonesRequest {
        /// <summary>
        /// QueryAvailableTimeZones has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryAvailableTimeZonesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableTimeZonesResponse {
        /// <summary>
        /// The reply lists HostDateTimeSystemTimeZone items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostDateTimeSystemTimeZone[] returnval;
    }
    [MessageContract(WrapperName="QueryAvailablePartition", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePartitionRequest {
        /// <summary>
        /// QueryAvailablePartition has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryAvailablePartitionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePartitionResponse {
        /// <summary>
        /// The reply lists HostDiagnosticPartition items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostDiagnosticPartition[] returnval;
    }
    [MessageContract(WrapperName="QueryPartitionCreateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPartitionCreateOptionsRequest {
        /// <summary>
        /// QueryPartitionCreateOptions sends storageType and then diagnosticType as plain strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string storageType;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string diagnosticType;
    }
    [MessageContract(WrapperName="QueryPartitionCreateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPartitionCreateOptionsResponse {
        /// <summary>
        /// The reply lists HostDiagnosticPartitionCreateOption items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostDiagnosticPartitionCreateOption[] returnval;
    }
    [MessageContract(WrapperName="FetchSystemEventLog", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchSystemEventLogRequest {
        /// <summary>
        /// FetchSystemEventLog has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="FetchSystemEventLogResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchSystemEventLogResponse {
        /// <summary>
        /// The reply lists SystemEventInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public SystemEventInfo[] returnval;
    }
    [MessageContract(WrapperName="RetrieveHostAccessControlEntries", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostAccessControlEntriesRequest {
        /// <summary>
        /// RetrieveHostAccessControlEntries has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="RetrieveHostAccessControlEntriesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostAccessControlEntriesResponse {
        /// <summary>
        /// The reply lists HostAccessControlEntry items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostAccessControlEntry[] returnval;
    }
    [MessageContract(WrapperName="QuerySystemUsers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySystemUsersRequest {
        /// <summary>
        /// QuerySystemUsers has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QuerySystemUsersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySystemUsersResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="UpdateSystemUsers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateSystemUsersRequest {
        /// <summary>
        /// UpdateSystemUsers sends users strings, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("users")]
        public string[] users;
    }
    [MessageContract(WrapperName="UpdateSystemUsersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateSystemUsersResponse {
    }
    [MessageContract(WrapperName="QueryLockdownExceptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLockdownExceptionsRequest {
        /// <summary>
        /// QueryLockdownExceptions has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryLockdownExceptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLockdownExceptionsResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="UpdateLockdownExceptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLockdownExceptionsRequest {
        /// <summary>
        /// UpdateLockdownExceptions also names its strings users, so the two update bodies differ
        /// only in their wrapper names.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("users")]
        public string[] users;
    }
    [MessageContract(WrapperName="UpdateLockdownExceptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLockdownExceptionsResponse {
    }
    [MessageContract(WrapperName="fetchSoftwarePackages", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class fetchSoftwarePackagesRequest {
        /// <summary>
        /// The wrapper and class names fetchSoftwarePackages start lowercase; XML names are
        /// case-sensitive, so capitalizing WrapperName would change the element the server
        /// receives.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="fetchSoftwarePackagesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class fetchSoftwarePackagesResponse {
        /// <summary>
        /// The reply lists SoftwarePackage items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public SoftwarePackage[] returnval;
    }
    [MessageContract(WrapperName="QueryBoundVnics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryBoundVnicsRequest {
        /// <summary>
        /// QueryBoundVnics sends one iScsiHbaName string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaName;
    }
    [MessageContract(WrapperName="QueryBoundVnicsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryBoundVnicsResponse {
        /// <summary>
        /// The reply lists IscsiPortInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public IscsiPortInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryCandidateNics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCandidateNicsRequest {
        /// <summary>
        /// QueryCandidateNics has the same request and reply types as QueryBoundVnics.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaName;
    }
    [MessageContract(WrapperName="QueryCandidateNicsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCandidateNicsResponse {
        /// <summary>
        /// The reply lists IscsiPortInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public IscsiPortInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryMigrationDependencies", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMigrationDependenciesRequest {
        /// <summary>
        /// QueryMigrationDependencies sends pnicDevice strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("pnicDevice")]
        public string[] pnicDevice;
    }
    [MessageContract(WrapperName="QueryMigrationDependenciesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMigrationDependenciesResponse {
        /// <summary>
        /// returnval is one IscsiMigrationDependency object, not a list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public IscsiMigrationDependency returnval;
    }
    [MessageContract(WrapperName="QueryModules", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryModulesRequest {
        /// <summary>
        /// QueryModules has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryModulesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryModulesResponse {
        /// <summary>
        /// The reply lists KernelModuleInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public KernelModuleInfo[] returnval;
    }
    [MessageContract(WrapperName="QueryNetworkHint", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryNetworkHintRequest {
        /// <summary>
        /// QueryNetworkHint sends device strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("device")]
        public string[] device;
    }
    [MessageContract(WrapperName="QueryNetworkHintResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryNetworkHintResponse {
        /// <summary>
        /// The reply lists PhysicalNicHintInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public PhysicalNicHintInfo[] returnval;
    }
    [MessageContract(WrapperName="CheckHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckHostPatch_TaskRequest {
        /// <summary>
        /// CheckHostPatch_Task sends metaUrls, bundleUrls and then spec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("metaUrls")]
        public string[] metaUrls;
        /// <summary>
        /// Every bundleUrls element comes after all metaUrls elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("bundleUrls")]
        public string[] bundleUrls;
        /// <summary>
        /// spec is one HostPatchManagerPatchManagerOperationSpec, written last.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public HostPatchManagerPatchManagerOperationSpec spec;
    }
    [MessageContract(WrapperName="CheckHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckHostPatch_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ScanHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatch_TaskRequest {
        /// <summary>
        /// ScanHostPatch_Task sends a HostPatchManagerLocator named repository and then updateID
        /// strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public HostPatchManagerLocator repository;
        /// <summary>
        /// Each updateID string follows repository.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("updateID")]
        public string[] updateID;
    }
    [MessageContract(WrapperName="ScanHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatch_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ScanHostPatchV2_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatchV2_TaskRequest {
        /// <summary>
        /// ScanHostPatchV2_Task has the same members and Orders as CheckHostPatch_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("metaUrls")]
        public string[] metaUrls;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("bundleUrls")]
        public string[] bundleUrls;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public HostPatchManagerPatchManagerOperationSpec spec;
    }
    [MessageContract(WrapperName="ScanHostPatchV2_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatchV2_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="StageHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class StageHostPatch_TaskRequest {
        /// <summary>
        /// StageHostPatch_Task adds vibUrls at Order 3, which pushes spec to Order 4.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("metaUrls")]
        public string[] metaUrls;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("bundleUrls")]
        public string[] bundleUrls;
        /// <summary>
        /// vibUrls elements sit between the bundleUrls elements and spec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("vibUrls")]
        public string[] vibUrls;
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public HostPatchManagerPatchManagerOperationSpec spec;
    }
    [MessageContract(WrapperName="StageHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class StageHostPatch_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="InstallHostPatchV2_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class InstallHostPatchV2_TaskRequest {
        /// <summary>
        /// InstallHostPatchV2_Task has the same five members and Orders as StageHostPatch_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("metaUrls")]
        public string[] metaUrls;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("bundleUrls")]
        public string[] bundleUrls;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("vibUrls")]
        public string[] vibUrls;
        /// <summary>
        /// spec stays last, at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public HostPatchManagerPatchManagerOperationSpec spec;
    }
    [MessageContract(WrapperName="InstallHostPatchV2_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class InstallHostPatchV2_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UninstallHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UninstallHostPatch_TaskRequest {
        /// <summary>
        /// UninstallHostPatch_Task sends bulletinIds strings and then spec.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("bulletinIds")]
        public string[] bulletinIds;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostPatchManagerPatchManagerOperationSpec spec;
    }
    [MessageContract(WrapperName="UninstallHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UninstallHostPatch_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UpdatePassthruConfig", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdatePassthruConfigRequest {
        /// <summary>
        /// UpdatePassthruConfig sends HostPciPassthruConfig items named config, and its reply is
        /// empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("config")]
        public HostPciPassthruConfig[] config;
    }
    [MessageContract(WrapperName="UpdatePassthruConfigResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdatePassthruConfigResponse {
    }
    [MessageContract(WrapperName="RetrieveDiskPartitionInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveDiskPartitionInfoRequest {
        /// <summary>
        /// RetrieveDiskPartitionInfo sends devicePath strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("devicePath")]
        public string[] devicePath;
    }
    [MessageContract(WrapperName="RetrieveDiskPartitionInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveDiskPartitionInfoResponse {
        /// <summary>
        /// The reply lists HostDiskPartitionInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostDiskPartitionInfo[] returnval;
    }
    [MessageContract(WrapperName="UnmountVmfsVolumeEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmountVmfsVolumeEx_TaskRequest {
        /// <summary>
        /// UnmountVmfsVolumeEx_Task sends vmfsUuid strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid;
    }
    [MessageContract(WrapperName="UnmountVmfsVolumeEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmountVmfsVolumeEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="MountVmfsVolumeEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MountVmfsVolumeEx_TaskRequest {
        /// <summary>
        /// MountVmfsVolumeEx_Task has the same vmfsUuid request as the unmount call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid;
    }
    [MessageContract(WrapperName="MountVmfsVolumeEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MountVmfsVolumeEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UnmapVmfsVolumeEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmapVmfsVolumeEx_TaskRequest {
        /// <summary>
        /// UnmapVmfsVolumeEx_Task is the third call with the vmfsUuid string request.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid;
    }
    [MessageContract(WrapperName="UnmapVmfsVolumeEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmapVmfsVolumeEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryUnresolvedVmfsVolume", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumeRequest {
        /// <summary>
        /// QueryUnresolvedVmfsVolume is singular here, a distinct wrapper from
        /// QueryUnresolvedVmfsVolumes.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryUnresolvedVmfsVolumeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumeResponse {
        /// <summary>
        /// The reply lists HostUnresolvedVmfsVolume items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostUnresolvedVmfsVolume[] returnval;
    }
    [MessageContract(WrapperName="ResolveMultipleUnresolvedVmfsVolumes", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesRequest {
        /// <summary>
        /// ResolveMultipleUnresolvedVmfsVolumes sends HostUnresolvedVmfsResolutionSpec items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("resolutionSpec")]
        public HostUnresolvedVmfsResolutionSpec[] resolutionSpec;
    }
    [MessageContract(WrapperName="ResolveMultipleUnresolvedVmfsVolumesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesResponse {
        /// <summary>
        /// The reply lists HostUnresolvedVmfsResolutionResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostUnresolvedVmfsResolutionResult[] returnval;
    }
    [MessageContract(WrapperName="ResolveMultipleUnresolvedVmfsVolumesEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest {
        /// <summary>
        /// ResolveMultipleUnresolvedVmfsVolumesEx_Task takes the same resolutionSpec list but
        /// replies with one reference instead of the result list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("resolutionSpec")]
        public HostUnresolvedVmfsResolutionSpec[] resolutionSpec;
    }
    [MessageContract(WrapperName="ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UpdateInternetScsiAdvancedOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateInternetScsiAdvancedOptionsRequest {
        /// <summary>
        /// UpdateInternetScsiAdvancedOptions sends iScsiHbaDevice, targetSet and options, and its
        /// reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaDevice;
        /// <summary>
        /// targetSet is one HostInternetScsiHbaTargetSet between the device string and the options
        /// list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostInternetScsiHbaTargetSet targetSet;
        /// <summary>
        /// Each HostInternetScsiHbaParamValue becomes an options element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("options")]
        public HostInternetScsiHbaParamValue[] options;
    }
    [MessageContract(WrapperName="UpdateInternetScsiAdvancedOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateInternetScsiAdvancedOptionsResponse {
    }
    [MessageContract(WrapperName="AddInternetScsiSendTargets", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddInternetScsiSendTargetsRequest {
        /// <summary>
        /// AddInternetScsiSendTargets sends iScsiHbaDevice and then targets, and its reply is
        /// empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaDevice;
        /// <summary>
        /// Items here are HostInternetScsiHbaSendTarget values.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaSendTarget[] targets;
    }
    [MessageContract(WrapperName="AddInternetScsiSendTargetsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddInternetScsiSendTargetsResponse {
    }
    [MessageContract(WrapperName="RemoveInternetScsiSendTargets", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveInternetScsiSendTargetsRequest {
        /// <summary>
        /// RemoveInternetScsiSendTargets has the same members and item type as the add call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaDevice;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaSendTarget[] targets;
    }
    [MessageContract(WrapperName="RemoveInternetScsiSendTargetsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveInternetScsiSendTargetsResponse {
    }
    [MessageContract(WrapperName="AddInternetScsiStaticTargets", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddInternetScsiStaticTargetsRequest {
        /// <summary>
        /// AddInternetScsiStaticTargets keeps the layout of the send-target calls but uses
        /// HostInternetScsiHbaStaticTarget items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaDevice;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaStaticTarget[] targets;
    }
    [MessageContract(WrapperName="AddInternetScsiStaticTargetsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddInternetScsiStaticTargetsResponse {
    }
    [MessageContract(WrapperName="RemoveInternetScsiStaticTargets", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveInternetScsiStaticTargetsRequest {
        /// <summary>
        /// RemoveInternetScsiStaticTargets mirrors the static add call, with an empty reply.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaDevice;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaStaticTarget[] targets;
    }
    [MessageContract(WrapperName="RemoveInternetScsiStaticTargetsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveInternetScsiStaticTargetsResponse {
    }
    [MessageContract(WrapperName="QueryPathSelectionPolicyOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPathSelectionPolicyOptionsRequest {
        /// <summary>
        /// QueryPathSelectionPolicyOptions has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryPathSelectionPolicyOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPathSelectionPolicyOptionsResponse {
        /// <summary>
        /// The reply lists HostPathSelectionPolicyOption items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostPathSelectionPolicyOption[] returnval;
    }
    [MessageContract(WrapperName="QueryStorageArrayTypePolicyOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryStorageArrayTypePolicyOptionsRequest {
        /// <summary>
        /// QueryStorageArrayTypePolicyOptions has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryStorageArrayTypePolicyOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryStorageArrayTypePolicyOptionsResponse {
        /// <summary>
        /// The reply lists HostStorageArrayTypePolicyOption items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostStorageArrayTypePolicyOption[] returnval;
    }
    [MessageContract(WrapperName="DetachScsiLunEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DetachScsiLunEx_TaskRequest {
        /// <summary>
        /// DetachScsiLunEx_Task sends lunUuid strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("lunUuid")]
        public string[] lunUuid;
    }
    [MessageContract(WrapperName="DetachScsiLunEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DetachScsiLunEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="AttachScsiLunEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AttachScsiLunEx_TaskRequest {
        /// <summary>
        /// AttachScsiLunEx_Task has the same lunUuid request as the detach call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("lunUuid")]
        public string[] lunUuid;
    }
    [MessageContract(WrapperName="AttachScsiLunEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AttachScsiLunEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryAvailableSsds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableSsdsRequest {
        /// <summary>
        /// QueryAvailableSsds sends one vffsPath string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string vffsPath;
    }
    [MessageContract(WrapperName="QueryAvailableSsdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableSsdsResponse {
        /// <summary>
        /// The reply lists HostScsiDisk items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostScsiDisk[] returnval;
    }
    [MessageContract(WrapperName="TurnDiskLocatorLedOn_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOn_TaskRequest {
        /// <summary>
        /// TurnDiskLocatorLedOn_Task sends scsiDiskUuids strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("scsiDiskUuids")]
        public string[] scsiDiskUuids;
    }
    [MessageContract(WrapperName="TurnDiskLocatorLedOn_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOn_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="TurnDiskLocatorLedOff_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOff_TaskRequest {
        /// <summary>
        /// TurnDiskLocatorLedOff_Task has the same request shape as the on call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("scsiDiskUuids")]
        public string[] scsiDiskUuids;
    }
    [MessageContract(WrapperName="TurnDiskLocatorLedOff_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOff_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryVmfsConfigOption", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsConfigOptionRequest {
        /// <summary>
        /// QueryVmfsConfigOption has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="QueryVmfsConfigOptionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsConfigOptionResponse {
        /// <summary>
        /// The reply lists VmfsConfigOption items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VmfsConfigOption[] returnval;
    }
    [MessageContract(WrapperName="ConfigureVFlashResourceEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ConfigureVFlashResourceEx_TaskRequest {
        /// <summary>
        /// ConfigureVFlashResourceEx_Task sends devicePath strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("devicePath")]
        public string[] devicePath;
    }
    [MessageContract(WrapperName="ConfigureVFlashResourceEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ConfigureVFlashResourceEx_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryCmmds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCmmdsRequest {
        /// <summary>
        /// QueryCmmds sends HostVsanInternalSystemCmmdsQuery items named queries.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("queries")]
        public HostVsanInternalSystemCmmdsQuery[] queries;
    }
    [MessageContract(WrapperName="QueryCmmdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCmmdsResponse {
        /// <summary>
        /// returnval is a single string, so the reply holds at most one string element however many
        /// queries were sent.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QueryPhysicalVsanDisks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPhysicalVsanDisksRequest {
        /// <summary>
        /// QueryPhysicalVsanDisks sends props strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("props")]
        public string[] props;
    }
    [MessageContract(WrapperName="QueryPhysicalVsanDisksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPhysicalVsanDisksResponse {
        /// <summary>
        /// The reply is one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QueryVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectsRequest {
        /// <summary>
        /// QueryVsanObjects sends uuids strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
    }
    [MessageContract(WrapperName="QueryVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectsResponse {
        /// <summary>
        /// The reply is one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QueryObjectsOnPhysicalVsanDisk", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryObjectsOnPhysicalVsanDiskRequest {
        /// <summary>
        /// QueryObjectsOnPhysicalVsanDisk sends disks strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("disks")]
        public string[] disks;
    }
    [MessageContract(WrapperName="QueryObjectsOnPhysicalVsanDiskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryObjectsOnPhysicalVsanDiskResponse {
        /// <summary>
        /// The reply is one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="AbdicateDomOwnership", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AbdicateDomOwnershipRequest {
        /// <summary>
        /// AbdicateDomOwnership sends uuids strings, like its neighbours, but its reply is an
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
    }
    [MessageContract(WrapperName="AbdicateDomOwnershipResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AbdicateDomOwnershipResponse {
        /// <summary>
        /// returnval is a string array, flattened into returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryVsanStatistics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanStatisticsRequest {
        /// <summary>
        /// QueryVsanStatistics sends labels strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("labels")]
        public string[] labels;
    }
    [MessageContract(WrapperName="QueryVsanStatisticsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanStatisticsResponse {
        /// <summary>
        /// The reply is one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="QuerySyncingVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySyncingVsanObjectsRequest {
        /// <summary>
        /// QuerySyncingVsanObjects sends uuids strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
    }
    [MessageContract(WrapperName="QuerySyncingVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySyncingVsanObjectsResponse {
        /// <summary>
        /// The reply is one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="RunVsanPhysicalDiskDiagnostics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RunVsanPhysicalDiskDiagnosticsRequest {
        /// <summary>
        /// RunVsanPhysicalDiskDiagnostics sends disks strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("disks")]
        public string[] disks;
    }
    [MessageContract(WrapperName="RunVsanPhysicalDiskDiagnosticsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RunVsanPhysicalDiskDiagnosticsResponse {
        /// <summary>
        /// The reply lists HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] returnval;
    }
    [MessageContract(WrapperName="GetVsanObjExtAttrs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetVsanObjExtAttrsRequest {
        /// <summary>
        /// GetVsanObjExtAttrs sends uuids strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
    }
    [MessageContract(WrapperName="GetVsanObjExtAttrsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetVsanObjExtAttrsResponse {
        /// <summary>
        /// The reply is one string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;
    }
    [MessageContract(WrapperName="ReconfigurationSatisfiable", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigurationSatisfiableRequest {
        /// <summary>
        /// ReconfigurationSatisfiable sends VsanPolicyChangeBatch items named pcbs, then
        /// ignoreSatisfiability.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("pcbs")]
        public VsanPolicyChangeBatch[] pcbs;
        /// <summary>
        /// ignoreSatisfiability is a bool that holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
    }
    [MessageContract(WrapperName="ReconfigurationSatisfiableResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigurationSatisfiableResponse {
        /// <summary>
        /// The reply lists VsanPolicySatisfiability items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VsanPolicySatisfiability[] returnval;
    }
    [MessageContract(WrapperName="CanProvisionObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CanProvisionObjectsRequest {
        /// <summary>
        /// CanProvisionObjects uses VsanNewPolicyBatch items named npbs, with the same trailing
        /// bool as ReconfigurationSatisfiable.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("npbs")]
        public VsanNewPolicyBatch[] npbs;
        /// <summary>
        /// ignoreSatisfiability follows every npbs element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
    }
    [MessageContract(WrapperName="CanProvisionObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CanProvisionObjectsResponse {
        /// <summary>
        /// The reply type matches ReconfigurationSatisfiable.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VsanPolicySatisfiability[] returnval;
    }
    [MessageContract(WrapperName="DeleteVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DeleteVsanObjectsRequest {
        /// <summary>
        /// DeleteVsanObjects sends uuids and then a force bool.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
        /// <summary>
        /// force holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool force;
    }
    [MessageContract(WrapperName="DeleteVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DeleteVsanObjectsResponse {
        /// <summary>
        /// The reply lists HostVsanInternalSystemDeleteVsanObjectsResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostVsanInternalSystemDeleteVsanObjectsResult[] returnval;
    }
    [MessageContract(WrapperName="UpgradeVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpgradeVsanObjectsRequest {
        /// <summary>
        /// UpgradeVsanObjects sends uuids and then a newVersion int.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
        /// <summary>
        /// newVersion holds 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public int newVersion;
    }
    [MessageContract(WrapperName="UpgradeVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpgradeVsanObjectsResponse {
        /// <summary>
        /// The reply lists HostVsanInternalSystemVsanObjectOperationResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public HostVsanInternalSystemVsanObjectOperationResult[] returnval;
    }
    [MessageContract(WrapperName="QueryVsanObjectUuidsByFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectUuidsByFilterRequest {
        /// <summary>
        /// QueryVsanObjectUuidsByFilter sends uuids, limit and version.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("uuids")]
        public string[] uuids;
        /// <summary>
        /// limit and version are ints at Orders 2 and 3, both 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public int limit;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public int version;
    }
    [MessageContract(WrapperName="QueryVsanObjectUuidsByFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectUuidsByFilterResponse {
        /// <summary>
        /// The reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }
    [MessageContract(WrapperName="QueryDisksForVsan", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksForVsanRequest {
        /// <summary>
        /// QueryDisksForVsan sends canonicalName strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("canonicalName")]
        public string[] canonicalName;
    }
    [MessageContract(WrapperName="QueryDisksForVsanResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksForVsanResponse {
        /// <summary>
        /// The reply lists VsanHostDiskResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VsanHostDiskResult[] returnval;
    }
    [MessageContract(WrapperName="AddDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDisks_TaskRequest {
        /// <summary>
        /// AddDisks_Task sends HostScsiDisk items named disk.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("disk")]
        public HostScsiDisk[] disk;
    }
    [MessageContract(WrapperName="AddDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDisks_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="InitializeDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class InitializeDisks_TaskRequest {
        /// <summary>
        /// InitializeDisks_Task sends VsanHostDiskMapping items named mapping.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("mapping")]
        public VsanHostDiskMapping[] mapping;
    }
    [MessageContract(WrapperName="InitializeDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class InitializeDisks_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="RemoveDisk_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDisk_TaskRequest {
        /// <summary>
        /// RemoveDisk_Task sends disk items, then maintenanceSpec and timeout.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("disk")]
        public HostScsiDisk[] disk;
        /// <summary>
        /// maintenanceSpec is one HostMaintenanceSpec written after all disk elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostMaintenanceSpec maintenanceSpec;
        /// <summary>
        /// timeout is an int that holds 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public int timeout;
    }
    [MessageContract(WrapperName="RemoveDisk_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDisk_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="RemoveDiskMapping_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDiskMapping_TaskRequest {
        /// <summary>
        /// RemoveDiskMapping_Task ends with the same maintenanceSpec and timeout pair as
        /// RemoveDisk_Task, but its list holds VsanHostDiskMapping items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("mapping")]
        public VsanHostDiskMapping[] mapping;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostMaintenanceSpec maintenanceSpec;
        /// <summary>
        /// timeout again closes the body.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public int timeout;
    }
    [MessageContract(WrapperName="RemoveDiskMapping_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDiskMapping_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="UnmountDiskMapping_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmountDiskMapping_TaskRequest {
        /// <summary>
        /// UnmountDiskMapping_Task sends only the mapping list, with no maintenance members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("mapping")]
        public VsanHostDiskMapping[] mapping;
    }
    [MessageContract(WrapperName="UnmountDiskMapping_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmountDiskMapping_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryOptionsRequest {
        /// <summary>
        /// QueryOptions sends one name string.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string name;
    }
    [MessageContract(WrapperName="QueryOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryOptionsResponse {
        /// <summary>
        /// The reply lists OptionValue items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public OptionValue[] returnval;
    }
    [MessageContract(WrapperName="UpdateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateOptionsRequest {
        /// <summary>
        /// UpdateOptions sends OptionValue items named changedValue, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("changedValue")]
        public OptionValue[] changedValue;
    }
    [MessageContract(WrapperName="UpdateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateOptionsResponse {
    }
    [MessageContract(WrapperName="CheckCompliance_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompliance_TaskRequest {
        /// <summary>
        /// CheckCompliance_Task sends a profile array and an entity array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// All profile elements come before the entity elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("profile")]
        public ManagedObjectReference[] profile;
        /// <summary>
        /// With one profile and two entities the body reads _this, profile, entity, entity.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="CheckCompliance_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompliance_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="QueryComplianceStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryComplianceStatusRequest {
        /// <summary>
        /// QueryComplianceStatus has the same two arrays as CheckCompliance_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("profile")]
        public ManagedObjectReference[] profile;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="QueryComplianceStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryComplianceStatusResponse {
        /// <summary>
        /// The reply lists ComplianceResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ComplianceResult[] returnval;
    }
    [MessageContract(WrapperName="ClearComplianceStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClearComplianceStatusRequest {
        /// <summary>
        /// ClearComplianceStatus repeats the profile and entity arrays, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("profile")]
        public ManagedObjectReference[] profile;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    [MessageContract(WrapperName="ClearComplianceStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClearComplianceStatusResponse {
    }
    [MessageContract(WrapperName="AddAuthorizationRole", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddAuthorizationRoleRequest {
        /// <summary>
        /// AddAuthorizationRole sends name and then privIds strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string name;
        /// <summary>
        /// Each privIds string follows name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("privIds")]
        public string[] privIds;
    }
    [MessageContract(WrapperName="AddAuthorizationRoleResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddAuthorizationRoleResponse {
        /// <summary>
        /// returnval is a single int.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public int returnval;
    }
    [MessageContract(WrapperName="UpdateAuthorizationRole", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateAuthorizationRoleRequest {
        /// <summary>
        /// UpdateAuthorizationRole sends roleId, newName and privIds, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// roleId is an int that holds 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int roleId;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string newName;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("privIds")]
        public string[] privIds;
    }
    [MessageContract(WrapperName="UpdateAuthorizationRoleResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateAuthorizationRoleResponse {
    }
    [MessageContract(WrapperName="RetrieveRolePermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveRolePermissionsRequest {
        /// <summary>
        /// RetrieveRolePermissions sends one roleId int.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int roleId;
    }
    [MessageContract(WrapperName="RetrieveRolePermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveRolePermissionsResponse {
        /// <summary>
        /// The reply lists Permission items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Permission[] returnval;
    }
    [MessageContract(WrapperName="RetrieveEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveEntityPermissionsRequest {
        /// <summary>
        /// RetrieveEntityPermissions sends entity and then an inherited bool.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// inherited holds false unless set.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public bool inherited;
    }
    [MessageContract(WrapperName="RetrieveEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveEntityPermissionsResponse {
        /// <summary>
        /// The reply lists Permission items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Permission[] returnval;
    }
    [MessageContract(WrapperName="RetrieveAllPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveAllPermissionsRequest {
        /// <summary>
        /// RetrieveAllPermissions has no argument beyond _this.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="RetrieveAllPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveAllPermissionsResponse {
        /// <summary>
        /// The reply lists Permission items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Permission[] returnval;
    }
    [MessageContract(WrapperName="SetEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class SetEntityPermissionsRequest {
        /// <summary>
        /// SetEntityPermissions sends entity and then Permission items, and its reply is empty.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// Each Permission becomes a permission element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("permission")]
        public Permission[] permission;
    }
    [MessageContract(WrapperName="SetEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class SetEntityPermissionsResponse {
    }
    [MessageContract(WrapperName="ResetEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetEntityPermissionsRequest {
        /// <summary>
        /// ResetEntityPermissions has the same members and Orders as SetEntityPermissions.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("permission")]
        public Permission[] permission;
    }
    [MessageContract(WrapperName="ResetEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetEntityPermissionsResponse {
    }
    [MessageContract(WrapperName="HasPrivilegeOnEntity", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HasPrivilegeOnEntityRequest {
        /// <summary>
        /// HasPrivilegeOnEntity sends entity, sessionId and privId strings.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string sessionId;
        /// <summary>
        /// Each privId string is its own element after sessionId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("privId")]
        public string[] privId;
    }
    [MessageContract(WrapperName="HasPrivilegeOnEntityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HasPrivilegeOnEntityResponse {
        /// <summary>
        /// returnval is a bool array; for three privId values sent, the reply can carry up to three
        /// returnval elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public bool[] returnval;
    }
    [MessageContract(WrapperName="HasPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HasPrivilegeOnEntitiesRequest {
        /// <summary>
        /// HasPrivilegeOnEntities takes entity as an array, unlike the single-entity call.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
        /// <summary>
        /// sessionId sits between the entity and privId lists.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string sessionId;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("privId")]
        public string[] privId;
    }
    [MessageContract(WrapperName="HasPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HasPrivilegeOnEntitiesResponse {
        /// <summary>
        /// The reply lists EntityPrivilege items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public EntityPrivilege[] returnval;
    }
    [MessageContract(WrapperName="HasUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HasUserPrivilegeOnEntitiesRequest {
        /// <summary>
        /// HasUserPrivilegeOnEntities uses entities and userName where HasPrivilegeOnEntities uses
        /// entity and sessionId.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entities")]
        public ManagedObjectReference[] entities;
        /// <summary>
        /// userName is a plain string at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string userName;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        [XmlElement("privId")]
        public string[] privId;
    }
    [MessageContract(WrapperName="HasUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HasUserPrivilegeOnEntitiesResponse {
        /// <summary>
        /// The reply lists EntityPrivilege items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public EntityPrivilege[] returnval;
    }
    [MessageContract(WrapperName="FetchUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchUserPrivilegeOnEntitiesRequest {
        /// <summary>
        /// FetchUserPrivilegeOnEntities sends entities and userName, with no privId list.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("entities")]
        public ManagedObjectReference[] entities;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string userName;
    }
    [MessageContract(WrapperName="FetchUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchUserPrivilegeOnEntitiesResponse {
        /// <summary>
        /// The reply lists UserPrivilegeResult items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public UserPrivilegeResult[] returnval;
    }
    [MessageContract(WrapperName="CertMgrRefreshCACertificatesAndCRLs_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskRequest {
        /// <summary>
        /// CertMgrRefreshCACertificatesAndCRLs_Task sends a host array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="CertMgrRefreshCACertificatesAndCRLs_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CertMgrRefreshCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CertMgrRefreshCertificates_TaskRequest {
        /// <summary>
        /// CertMgrRefreshCertificates_Task has the same host array request.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="CertMgrRefreshCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CertMgrRefreshCertificates_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="CertMgrRevokeCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CertMgrRevokeCertificates_TaskRequest {
        /// <summary>
        /// CertMgrRevokeCertificates_Task is the third call with the host array request.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="CertMgrRevokeCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CertMgrRevokeCertificates_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ConfigureHCI_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ConfigureHCI_TaskRequest {
        /// <summary>
        /// ConfigureHCI_Task sends clusterSpec and then hostInputs.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ClusterComputeResourceHCIConfigSpec clusterSpec;
        /// <summary>
        /// Each ClusterComputeResourceHostConfigurationInput becomes a hostInputs element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("hostInputs")]
        public ClusterComputeResourceHostConfigurationInput[] hostInputs;
    }
    [MessageContract(WrapperName="ConfigureHCI_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ConfigureHCI_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ExtendHCI_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ExtendHCI_TaskRequest {
        /// <summary>
        /// ExtendHCI_Task puts hostInputs first (Order 1) and vSanConfigSpec second, the reverse of
        /// ConfigureHCI_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hostInputs")]
        public ClusterComputeResourceHostConfigurationInput[] hostInputs;
        /// <summary>
        /// vSanConfigSpec has the type SDDCBase.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public SDDCBase vSanConfigSpec;
    }
    [MessageContract(WrapperName="ExtendHCI_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ExtendHCI_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ValidateHCIConfiguration", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ValidateHCIConfigurationRequest {
        /// <summary>
        /// ValidateHCIConfiguration sends hciConfigSpec and then a hosts array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ClusterComputeResourceHCIConfigSpec hciConfigSpec;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("hosts")]
        public ManagedObjectReference[] hosts;
    }
    [MessageContract(WrapperName="ValidateHCIConfigurationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ValidateHCIConfigurationResponse {
        /// <summary>
        /// The reply lists ClusterComputeResourceValidationResultBase items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ClusterComputeResourceValidationResultBase[] returnval;
    }
    [MessageContract(WrapperName="RecommendHostsForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RecommendHostsForVmRequest {
        /// <summary>
        /// RecommendHostsForVm sends vm and then pool as single references.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference pool;
    }
    [MessageContract(WrapperName="RecommendHostsForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RecommendHostsForVmResponse {
        /// <summary>
        /// The reply lists ClusterHostRecommendation items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ClusterHostRecommendation[] returnval;
    }
    [MessageContract(WrapperName="MoveInto_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveInto_TaskRequest {
        /// <summary>
        /// MoveInto_Task sends a host array.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
    }
    [MessageContract(WrapperName="MoveInto_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveInto_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="ClusterEnterMaintenanceMode", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClusterEnterMaintenanceModeRequest {
        /// <summary>
        /// ClusterEnterMaintenanceMode sends a host array and then option items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("host")]
        public ManagedObjectReference[] host;
        /// <summary>
        /// Each OptionValue becomes an option element after every host element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("option")]
        public OptionValue[] option;
    }
    [MessageContract(WrapperName="ClusterEnterMaintenanceModeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClusterEnterMaintenanceModeResponse {
        /// <summary>
        /// returnval is one ClusterEnterMaintenanceResult object.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ClusterEnterMaintenanceResult returnval;
    }
    [MessageContract(WrapperName="FindRulesForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindRulesForVmRequest {
        /// <summary>
        /// FindRulesForVm sends one vm reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
    }
    [MessageContract(WrapperName="FindRulesForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FindRulesForVmResponse {
        /// <summary>
        /// The reply lists ClusterRuleInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ClusterRuleInfo[] returnval;
    }
    [MessageContract(WrapperName="BatchQueryConnectInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchQueryConnectInfoRequest {
        /// <summary>
        /// BatchQueryConnectInfo sends HostConnectSpec items named hostSpecs.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("hostSpecs")]
        public HostConnectSpec[] hostSpecs;
    }
    [MessageContract(WrapperName="BatchQueryConnectInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchQueryConnectInfoResponse {
        /// <summary>
        /// The reply lists DatacenterBasicConnectInfo items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public DatacenterBasicConnectInfo[] returnval;
    }
    [MessageContract(WrapperName="PowerOnMultiVM_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PowerOnMultiVM_TaskRequest {
        /// <summary>
        /// PowerOnMultiVM_Task sends a vm array and then option items, the same pattern as
        /// ClusterEnterMaintenanceMode.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("vm")]
        public ManagedObjectReference[] vm;
        /// <summary>
        /// Every option element follows all vm elements.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("option")]
        public OptionValue[] option;
    }
    [MessageContract(WrapperName="PowerOnMultiVM_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PowerOnMultiVM_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
    [MessageContract(WrapperName="queryDatacenterConfigOptionDescriptor", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class queryDatacenterConfigOptionDescriptorRequest {
        /// <summary>
        /// The wrapper queryDatacenterConfigOptionDescriptor starts lowercase and must keep that
        /// case, since XML element names are case-sensitive.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="queryDatacenterConfigOptionDescriptorResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class queryDatacenterConfigOptionDescriptorResponse {
        /// <summary>
        /// The reply type matches QueryConfigOptionDescriptor: VirtualMachineConfigOptionDescriptor
        /// items.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public VirtualMachineConfigOptionDescriptor[] returnval;
    }
    [MessageContract(WrapperName="UpdateVirtualMachineFiles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateVirtualMachineFiles_TaskRequest {
        /// <summary>
        /// UpdateVirtualMachineFiles_Task sends DatastoreMountPathDatastorePair items named
        /// mountPathDatastoreMapping.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("mountPathDatastoreMapping")]
        public DatastoreMountPathDatastorePair[] mountPathDatastoreMapping;
    }
    [MessageContract(WrapperName="UpdateVirtualMachineFiles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateVirtualMachineFiles_TaskResponse {
        /// <summary>
        /// The reply is one reference.
        /// </summary>
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
    }
}
