/*
 * Defines the message classes that the ExportDataServiceSoap operations take as arguments and
 * return, each tagged with the contract's XML namespace so XmlSerializer reads and writes its
 * properties as elements there. Requests pair the shared AdvanceSearchOptions, which narrows by
 * district, item and item segment, with a small per-area options class. Results are flat records
 * mostly keyed by Item and ItemSegment, sometimes with a Sequence or Id, and paged searches come
 * back wrapped in a class holding an Items array next to a TotalCount. Every member is a plain
 * auto-property with no checks, so each value is what the message carried, or null or the type
 * default where an element was absent.
 */
namespace CreateProject.PSE_ExportDataService {
    using System;
    /// <summary>
    /// The namespace on each XmlTypeAttribute matches the contract's namespace in
    /// ExportDataServiceSoap, and XmlSerializer uses each property name as its element name.
    /// Renaming a property or changing the namespace here therefore changes the XML exchanged with
    /// the service, and the old elements would no longer bind. AdvanceSearchOptions is the first
    /// argument, named aso, of every operation that takes one, pairing a district filter with an
    /// item and item-segment filter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AdvanceSearchOptions {
        public string DistrictCode { get; set; }
        /// <summary>
        /// Item and ItemSegment travel as a pair throughout these classes and the contract, where
        /// single-record lookups take them as two string arguments; the example prints them joined
        /// as Item-ItemSegment.
        /// </summary>
        public string Item { get; set; }
        public string ItemSegment { get; set; }
    }
    /// <summary>
    /// Passed as the second search argument, beside aso, to GetChangeRequests,
    /// GetEstimateChangeRequests and GetScopeChangeRequests, so one instance can serve all three
    /// calls.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ChangeRequestSearchOptions {
        public ChangeRequestSearchOrder SearchOrder { get; set; }
        public string Status { get; set; }
    }
    /// <summary>
    /// Second search argument of GetPseeCommitments; it mirrors ChangeRequestSearchOptions in shape
    /// but uses its own order type, so the two classes cannot be swapped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CommitmentSearchOptions {
        public CommitmentSearchOrder SearchOrder { get; set; }
        public string Status { get; set; }
    }
    /// <summary>
    /// This and the next five option classes each hold only a Status string, yet stay distinct
    /// types, each named by exactly one search operation's signature; adding a field to one changes
    /// only that operation's XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PermitSearchOptions {
        public string Status { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EnvironmentSearchOptions {
        public string Status { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DesignRequestSearchOptions {
        public string Status { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SurveyWorkOrderSearchOptions {
        public string Status { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class JournalSearchOptions {
        public string Status { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RtmSearchOptions {
        public string Status { get; set; }
    }
    /// <summary>
    /// Search argument of GetAllEDMSDocumentsForProject, whose paging values are passed separately;
    /// it narrows to one item and segment plus a DocumentType string and, unlike
    /// AdvanceSearchOptions, carries no district.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EdmsDocumentSearch {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string DocumentType { get; set; }
    }
    /// <summary>
    /// Code and description pair returned, as an array, by each argument-less code-list operation
    /// such as GetValidDistrictCodes and GetPseeCommitmentStatuses; the example prints each as
    /// Code: Description.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CodeValue {
        public string Code { get; set; }
        public string Description { get; set; }
    }
    /// <summary>
    /// Shared project row: GetProject returns one, GetPermitProjects an array, PermitResult nests
    /// them under Projects, and the status and search list wrappers hold them as Items. Because one
    /// type serves all of these, a field added here appears in every one of those responses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectLinkResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// AgencyName sits beside the loadAgencyName flag of GetProjectsWithAgencyNames; when a
        /// response leaves the element out it stays null.
        /// </summary>
        public string AgencyName { get; set; }
        /// <summary>
        /// A bool cannot be null, so a response without this element deserializes as false, which
        /// looks the same as an explicit false; the same holds for every bool, int and decimal
        /// property in this namespace.
        /// </summary>
        public bool IsUmbrella { get; set; }
    }
    /// <summary>
    /// PrimaveraProjectResult, PrimaveraActivityResult and ProjectFactSheetResult share these four
    /// fields yet are unrelated types, so a value of one cannot be assigned to another and code
    /// handling them together has to copy fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrimaveraProjectResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrimaveraActivityResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectFactSheetResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Row type of GetPsmActivities for one item and segment; unlike most rows here it carries no
    /// DistrictCode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PsmActivityDateResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so an activity without a date comes back as null rather than
        /// DateTime.MinValue; test HasValue before reading Value, which throws when there is no
        /// value.
        /// </summary>
        public DateTime? Date { get; set; }
    }
    /// <summary>
    /// Id is the int that GetExternalContact takes; StaffMemberResult below has the same Id and
    /// Name shape but remains a separate type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExternalContactResult {
        public int Id { get; set; }
        public string Name { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StaffMemberResult {
        public int Id { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Returned by both GetProjectExternalContacts and GetEnvironmentExternalContacts; the
    /// Environmental flag is carried per row and reads as false when the element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectExternalContactResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
        public bool Environmental { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InternalContactResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FinalPlansItemResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Item, ItemSegment and Sequence together are the three values GetPermit, GetPermitFees and
    /// GetPermitMitigations take, so a row here supplies the key for those follow-up calls.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PermitResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public int Sequence { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Nested project rows; XmlSerializer leaves this null when the element is missing, so
        /// enumerate it only after a null check. GetPermitProjects returns the same kind of rows
        /// from its own call.
        /// </summary>
        public ProjectLinkResult[] Projects { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PermitFeeResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public int Sequence { get; set; }
        /// <summary>
        /// Decimal keeps base-ten amounts exact, so 0.10 plus 0.20 is exactly 0.30, which double
        /// would not give; keep sums of fees in decimal.
        /// </summary>
        public decimal Amount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PermitMitigationResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public int Sequence { get; set; }
        public string Description { get; set; }
    }
    /// <summary>
    /// PseeDocumentResult and EdmsDocumentResult have identical fields but arrive from different
    /// operations, GetProjectLevelDocuments and GetAllEDMSDocumentsForProject, each wrapped in its
    /// own list class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PseeDocumentResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string DocumentType { get; set; }
        public string Name { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EdmsDocumentResult {
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string DocumentType { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// SearchVendors, which takes an includeInactive flag, is the only operation returning these
    /// rows, inside TviVendorListResult.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TviVendorResult {
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }
    /// <summary>
    /// Id is a string here, matching the string partialId that SearchContracts takes, unlike the
    /// int Ids on contacts, staff and change requests.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ContractResult {
        public string Id { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Base row for all change-request results; Id is the int taken by
    /// GetEstimateChangeRequestById, GetScheduleChangeRequest and GetCriticalScheduleChangeRequest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ChangeRequestResult {
        public int Id { get; set; }
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Project { get; set; }
        public string County { get; set; }
        public string RequestType { get; set; }
        public string RequestedBy { get; set; }
        public string Status { get; set; }
        public string Reason { get; set; }
        public string CompletedBy { get; set; }
        /// <summary>
        /// All four dates are nullable; any of them may come back empty and must be checked with
        /// HasValue before use.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public DateTime? SubmittedDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletedDate { get; set; }
    }
    /// <summary>
    /// These four subclasses add no members, so they differ from ChangeRequestResult only by type;
    /// each gives its operations a distinct return type and XML type name while every field stays
    /// in the base class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EstimateChangeRequestResult : ChangeRequestResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ScopeChangeRequestResult : ChangeRequestResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ScheduleChangeRequestResult : ChangeRequestResult { }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CriticalScheduleChangeRequestResult : ChangeRequestResult { }
    /// <summary>
    /// Returned in arrays by GetProjectPseeCommitments and inside PseeCommitmentSearchListResult;
    /// its five dates are nullable like those on change requests.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PseeCommitmentResult {
        public int Id { get; set; }
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Project { get; set; }
        public string County { get; set; }
        public string Title { get; set; }
        public string Discipline { get; set; }
        public string ProjectManager { get; set; }
        public string Status { get; set; }
        public string MadeTo { get; set; }
        public string AuthorizedBy { get; set; }
        public DateTime? TransmittalDate { get; set; }
        public DateTime? MadeDate { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CommitmentFulfillmentDate { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EnvironmentalComplianceResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// A string array, the same type GetEnvironmentalClassOfActionCodes returns on its own for
        /// an item and segment; here it stays null when the element is absent.
        /// </summary>
        public string[] ClassOfActionCodes { get; set; }
    }
    /// <summary>
    /// DesignApprovalRequestResult and RtmResult below have the same five fields but separate types
    /// and separate list wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DesignApprovalRequestResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RtmResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectThreadResult {
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
    }
    /// <summary>
    /// Carries both a string Id and an int Sequence, matching two lookups: GetSurveyWorkOrderById
    /// by Id, and GetSurveyWorkOrder by Item, ItemSegment and Sequence.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SurveyWorkOrderResult {
        public string Id { get; set; }
        public string DistrictCode { get; set; }
        public string Item { get; set; }
        public string ItemSegment { get; set; }
        public int Sequence { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
    }
    /// <summary>
    /// Each list class from here on pairs an Items array with a TotalCount that nothing in the
    /// class ties to Items.Length; the two are filled independently from the message, so
    /// Items.Length cannot stand in for TotalCount. Items is null when its element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectStatusListResult {
        public ProjectLinkResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectSearchListResult {
        public ProjectLinkResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    /// <summary>
    /// Same shape as ProjectSearchListResult but a distinct type, returned only by
    /// GetProjectsWithOnlyAgencyNames; code that accepts one of the two cannot take the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectSearchLimitedListResult {
        public ProjectLinkResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PseeDocumentListResult {
        public PseeDocumentResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EdmsDocumentListResult {
        public EdmsDocumentResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TviVendorListResult {
        public TviVendorResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ContractListResult {
        public ContractResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectFactSheetListResult {
        public ProjectFactSheetResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    /// <summary>
    /// Holds base ChangeRequestResult rows, while the estimate and scope searches return lists
    /// typed with their own subclasses; all three searches reuse ChangeRequestSearchOptions.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ChangeRequestSearchListResult {
        public ChangeRequestResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EstimateChangeRequestSearchListResult {
        public EstimateChangeRequestResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ScopeChangeRequestSearchListResult {
        public ScopeChangeRequestResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PseeCommitmentSearchListResult {
        public PseeCommitmentResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PermitSearchListResult {
        public PermitResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EnvironmentalComplianceSearchListResult {
        public EnvironmentalComplianceResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DesignApprovalRequestSearchListResult {
        public DesignApprovalRequestResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SurveyWorkOrderSearchListResult {
        public SurveyWorkOrderResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectThreadSearchListResult {
        public ProjectThreadResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
    /// <summary>
    /// Wrapper returned by GetResolutionTrackingIssues; as with the others, Items may be null and
    /// TotalCount reads as 0 when its element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RtmSearchListResult {
        public RtmResult[] Items { get; set; }
        public int TotalCount { get; set; }
    }
}
