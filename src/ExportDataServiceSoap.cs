/*
 * Declares the WCF service contract behind the export client: each remote operation appears as a
 * blocking method and a Task method that share one SOAP action, so both reach the same server
 * operation. The blocking halves request XmlSerializer formatting, which maps argument names and
 * the message classes' property names onto XML elements. Operations fall into argument-less
 * code-list and setting reads, single lookups keyed by item and item segment plus sometimes a
 * sequence or id, and paged reads taking a start and a maximum count, sized by a separate count
 * call or a TotalCount in the returned wrapper. The interface holds no state and imposes no call
 * order.
 */
using System.ServiceModel;
using System.Threading.Tasks;
namespace CreateProject.PSE_ExportDataService {
    /// <summary>
    /// ConfigurationName is the contract name that an endpoint entry in the application
    /// configuration must give for the client to find its binding and address; the example picks
    /// such an entry by the endpoint name ExportDataServiceSoap and may override only the address.
    /// The namespace here and in each Action must stay equal to the one on the message classes.
    /// </summary>
    [ServiceContract(Namespace="http://tempuri.org/", ConfigurationName="PSE_ExportDataService.ExportDataServiceSoap")]
    public interface ExportDataServiceSoap {
        /// <summary>
        /// Takes no arguments and returns a string; the example calls it first, before any data
        /// read, which makes it a quick check that the endpoint answers.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMachineName")]
        [XmlSerializerFormat(SupportFaults=true)]
        string GetMachineName();
        /// <summary>
        /// The Task form shares its Action with the blocking declaration above, which is how WCF
        /// treats the two as one operation; awaiting it frees the calling thread while the reply is
        /// pending. Every pair below follows this rule, so changing the Action on only one half
        /// breaks that pairing.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMachineName")]
        Task<string> GetMachineNameAsync();
        /// <summary>
        /// Returns only a count for the district, so a caller can size paging before fetching pages
        /// with GetDistrictPrimaveraProjects; a count of 250 with pages of 100, the size the
        /// example uses, needs three calls.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetAllDistrictPrimaveraProjectsTotalCount")]
        [XmlSerializerFormat(SupportFaults=true)]
        int GetAllDistrictPrimaveraProjectsTotalCount(string districtCode);
        [OperationContract(Action="http://tempuri.org/GetAllDistrictPrimaveraProjectsTotalCount")]
        Task<int> GetAllDistrictPrimaveraProjectsTotalCountAsync(string districtCode);
        /// <summary>
        /// Returns a bare array with no TotalCount, unlike the wrapper-returning searches; the
        /// example passes the district from the command line, 0 as startingPosition and 100 as
        /// maxNumberToRetrieve.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetDistrictPrimaveraProjects")]
        [XmlSerializerFormat(SupportFaults=true)]
        PrimaveraProjectResult[] GetDistrictPrimaveraProjects(string districtCode, int startingPosition, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetDistrictPrimaveraProjects")]
        Task<PrimaveraProjectResult[]> GetDistrictPrimaveraProjectsAsync(string districtCode, int startingPosition, int maxNumberToRetrieve);
        /// <summary>
        /// Count partner of GetAllDistrictPrimaveraActivities below, used the same way as the
        /// project count above.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetAllDistrictPrimaveraActivitiesTotalCount")]
        [XmlSerializerFormat(SupportFaults=true)]
        int GetAllDistrictPrimaveraActivitiesTotalCount(string districtCode);
        [OperationContract(Action="http://tempuri.org/GetAllDistrictPrimaveraActivitiesTotalCount")]
        Task<int> GetAllDistrictPrimaveraActivitiesTotalCountAsync(string districtCode);
        /// <summary>
        /// Paged per district with the same startingPosition and maxNumberToRetrieve names, while
        /// GetPrimaveraActivities below returns the activities of one item and segment without
        /// paging.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetAllDistrictPrimaveraActivities")]
        [XmlSerializerFormat(SupportFaults=true)]
        PrimaveraActivityResult[] GetAllDistrictPrimaveraActivities(string districtCode, int startingPosition, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetAllDistrictPrimaveraActivities")]
        Task<PrimaveraActivityResult[]> GetAllDistrictPrimaveraActivitiesAsync(string districtCode, int startingPosition, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetPrimaveraActivities")]
        [XmlSerializerFormat(SupportFaults=true)]
        PrimaveraActivityResult[] GetPrimaveraActivities(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetPrimaveraActivities")]
        Task<PrimaveraActivityResult[]> GetPrimaveraActivitiesAsync(string item, string itemSegment);
        /// <summary>
        /// The first argument is named district here and in GetPrimaveraProjectCodeTypeId, not
        /// districtCode; argument names become element names in the request body, so each must stay
        /// as the service reads it. Both operations return an int for a district and code pair.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPrimaveraActivityTypeId")]
        [XmlSerializerFormat(SupportFaults=true)]
        int GetPrimaveraActivityTypeId(string district, string code);
        [OperationContract(Action="http://tempuri.org/GetPrimaveraActivityTypeId")]
        Task<int> GetPrimaveraActivityTypeIdAsync(string district, string code);
        [OperationContract(Action="http://tempuri.org/GetPrimaveraProjectCodeTypeId")]
        [XmlSerializerFormat(SupportFaults=true)]
        int GetPrimaveraProjectCodeTypeId(string district, string code);
        [OperationContract(Action="http://tempuri.org/GetPrimaveraProjectCodeTypeId")]
        Task<int> GetPrimaveraProjectCodeTypeIdAsync(string district, string code);
        /// <summary>
        /// Rows carry a nullable Date per activity, so callers must handle activities that come
        /// back without one.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPsmActivities")]
        [XmlSerializerFormat(SupportFaults=true)]
        PsmActivityDateResult[] GetPsmActivities(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetPsmActivities")]
        Task<PsmActivityDateResult[]> GetPsmActivitiesAsync(string item, string itemSegment);
        /// <summary>
        /// Argument-less code list; the example prints every returned Code with its Description.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetValidDistrictCodes")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetValidDistrictCodes();
        [OperationContract(Action="http://tempuri.org/GetValidDistrictCodes")]
        Task<CodeValue[]> GetValidDistrictCodesAsync();
        /// <summary>
        /// Unlike GetDistrictPrimaveraProjects, this paged district read returns a
        /// ProjectStatusListResult, so the total comes back in the same reply as the page.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetAllDistrictProjectStatuses")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectStatusListResult GetAllDistrictProjectStatuses(string districtCode, int startingPosition, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetAllDistrictProjectStatuses")]
        Task<ProjectStatusListResult> GetAllDistrictProjectStatusesAsync(string districtCode, int startingPosition, int maxNumberToRetrieve);
        /// <summary>
        /// Fetches one contact by its int Id; GetExternalContacts pages through the contacts and
        /// GetExternalContactCount gives their number.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetExternalContact")]
        [XmlSerializerFormat(SupportFaults=true)]
        ExternalContactResult GetExternalContact(int id);
        [OperationContract(Action="http://tempuri.org/GetExternalContact")]
        Task<ExternalContactResult> GetExternalContactAsync(int id);
        /// <summary>
        /// The start argument is named startPosition here, where other operations use
        /// startingPosition or startingRecord; each name is fixed by the message format and cannot
        /// be unified without changing what is sent.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetExternalContacts")]
        [XmlSerializerFormat(SupportFaults=true)]
        ExternalContactResult[] GetExternalContacts(int startPosition, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetExternalContacts")]
        Task<ExternalContactResult[]> GetExternalContactsAsync(int startPosition, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetExternalContactCount")]
        [XmlSerializerFormat(SupportFaults=true)]
        int GetExternalContactCount();
        [OperationContract(Action="http://tempuri.org/GetExternalContactCount")]
        Task<int> GetExternalContactCountAsync();
        /// <summary>
        /// The wp-prefixed argument names here and in several later operations are element names in
        /// the request; they take an item and segment pair like the operations that name them item
        /// and itemSeg or itemSegment.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectExternalContacts")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectExternalContactResult[] GetProjectExternalContacts(string wpItem, string wpItemSeg);
        [OperationContract(Action="http://tempuri.org/GetProjectExternalContacts")]
        Task<ProjectExternalContactResult[]> GetProjectExternalContactsAsync(string wpItem, string wpItemSeg);
        /// <summary>
        /// Returns the same ProjectExternalContactResult type as GetProjectExternalContacts, so one
        /// handler can process both replies.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetEnvironmentExternalContacts")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectExternalContactResult[] GetEnvironmentExternalContacts(string wpItem, string wpItemSeg);
        [OperationContract(Action="http://tempuri.org/GetEnvironmentExternalContacts")]
        Task<ProjectExternalContactResult[]> GetEnvironmentExternalContactsAsync(string wpItem, string wpItemSeg);
        /// <summary>
        /// The operations keyed by item and segment spell the segment argument three ways, itemSeg,
        /// itemSegment and wpItemSeg, and each spelling must stay as declared.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetFinalPlansProcessingItems")]
        [XmlSerializerFormat(SupportFaults=true)]
        FinalPlansItemResult[] GetFinalPlansProcessingItems(string item, string itemSeg);
        [OperationContract(Action="http://tempuri.org/GetFinalPlansProcessingItems")]
        Task<FinalPlansItemResult[]> GetFinalPlansProcessingItemsAsync(string item, string itemSeg);
        /// <summary>
        /// Argument-less count for the staff list below, which pages by startingRecord and
        /// maxNumberToRetrieve.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetStaffReferencedInPSEETotalCount")]
        [XmlSerializerFormat(SupportFaults=true)]
        int GetStaffReferencedInPSEETotalCount();
        [OperationContract(Action="http://tempuri.org/GetStaffReferencedInPSEETotalCount")]
        Task<int> GetStaffReferencedInPSEETotalCountAsync();
        [OperationContract(Action="http://tempuri.org/GetStaffReferencedInPSEE")]
        [XmlSerializerFormat(SupportFaults=true)]
        StaffMemberResult[] GetStaffReferencedInPSEE(int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetStaffReferencedInPSEE")]
        Task<StaffMemberResult[]> GetStaffReferencedInPSEEAsync(int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Returns a bare array of internal contacts for one item and segment, with no paging and
        /// no total.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectInternalContacts")]
        [XmlSerializerFormat(SupportFaults=true)]
        InternalContactResult[] GetProjectInternalContacts(string wpItem, string wpItemSeg);
        [OperationContract(Action="http://tempuri.org/GetProjectInternalContacts")]
        Task<InternalContactResult[]> GetProjectInternalContactsAsync(string wpItem, string wpItemSeg);
        /// <summary>
        /// Single-row lookup; if the reply carries no result element the returned value is null, so
        /// check it before use.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProject")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectLinkResult GetProject(string item, string itemSeg);
        [OperationContract(Action="http://tempuri.org/GetProject")]
        Task<ProjectLinkResult> GetProjectAsync(string item, string itemSeg);
        /// <summary>
        /// Keyed by item, segment and an int sequence; the returned PermitResult includes its
        /// linked projects in Projects, while GetPermitProjects fetches those links by the same
        /// three values.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPermit")]
        [XmlSerializerFormat(SupportFaults=true)]
        PermitResult GetPermit(string item, string itemSeg, int sequence);
        [OperationContract(Action="http://tempuri.org/GetPermit")]
        Task<PermitResult> GetPermitAsync(string item, string itemSeg, int sequence);
        /// <summary>
        /// Fees and, below, mitigations take the same three key values as GetPermit and return
        /// arrays whose rows repeat the key.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPermitFees")]
        [XmlSerializerFormat(SupportFaults=true)]
        PermitFeeResult[] GetPermitFees(string item, string itemSeg, int sequence);
        [OperationContract(Action="http://tempuri.org/GetPermitFees")]
        Task<PermitFeeResult[]> GetPermitFeesAsync(string item, string itemSeg, int sequence);
        [OperationContract(Action="http://tempuri.org/GetPermitMitigations")]
        [XmlSerializerFormat(SupportFaults=true)]
        PermitMitigationResult[] GetPermitMitigations(string item, string itemSeg, int sequence);
        [OperationContract(Action="http://tempuri.org/GetPermitMitigations")]
        Task<PermitMitigationResult[]> GetPermitMitigationsAsync(string item, string itemSeg, int sequence);
        /// <summary>
        /// Lists the permits of one item and segment; each row's Sequence can then feed GetPermit,
        /// GetPermitFees or GetPermitMitigations.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectPermits")]
        [XmlSerializerFormat(SupportFaults=true)]
        PermitResult[] GetProjectPermits(string wpItem, string wpItemSeg);
        [OperationContract(Action="http://tempuri.org/GetProjectPermits")]
        Task<PermitResult[]> GetProjectPermitsAsync(string wpItem, string wpItemSeg);
        /// <summary>
        /// The sequence argument is named permitSequence here but sequence in GetPermit, so the
        /// request elements differ even though both take an int.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPermitProjects")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectLinkResult[] GetPermitProjects(string wpItem, string wpItemSeg, int permitSequence);
        [OperationContract(Action="http://tempuri.org/GetPermitProjects")]
        Task<ProjectLinkResult[]> GetPermitProjectsAsync(string wpItem, string wpItemSeg, int permitSequence);
        /// <summary>
        /// First of the aso-based project searches; it returns ProjectSearchListResult, so one
        /// reply gives the page in Items and the total in TotalCount.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjects")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectSearchListResult GetProjects(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetProjects")]
        Task<ProjectSearchListResult> GetProjectsAsync(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Takes no paging arguments yet returns a list wrapper with TotalCount, unlike most other
        /// item-and-segment lookups, which return bare arrays.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectLevelDocuments")]
        [XmlSerializerFormat(SupportFaults=true)]
        PseeDocumentListResult GetProjectLevelDocuments(string item, string itemSeg);
        [OperationContract(Action="http://tempuri.org/GetProjectLevelDocuments")]
        Task<PseeDocumentListResult> GetProjectLevelDocumentsAsync(string item, string itemSeg);
        /// <summary>
        /// Search values travel inside EdmsDocumentSearch rather than as loose item and segment
        /// arguments, with paging passed separately.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetAllEDMSDocumentsForProject")]
        [XmlSerializerFormat(SupportFaults=true)]
        EdmsDocumentListResult GetAllEDMSDocumentsForProject(EdmsDocumentSearch searchParam, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetAllEDMSDocumentsForProject")]
        Task<EdmsDocumentListResult> GetAllEDMSDocumentsForProjectAsync(EdmsDocumentSearch searchParam, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Argument-less list of document type codes as CodeValue rows.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetValidProjectDocumentTypeCodes")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetValidProjectDocumentTypeCodes();
        [OperationContract(Action="http://tempuri.org/GetValidProjectDocumentTypeCodes")]
        Task<CodeValue[]> GetValidProjectDocumentTypeCodesAsync();
        /// <summary>
        /// Adds an excludeUmbrella flag after the aso search and paging arguments;
        /// GetProjectsWithContractsAndFinancial below takes the same four arguments in the same
        /// order.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectsWithContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectSearchListResult GetProjectsWithContracts(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella);
        [OperationContract(Action="http://tempuri.org/GetProjectsWithContracts")]
        Task<ProjectSearchListResult> GetProjectsWithContractsAsync(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella);
        /// <summary>
        /// Takes the same three arguments as GetProjects and returns the same type, so a caller can
        /// switch between them without changing how it reads the reply.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectsWithProductionReportFields")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectSearchListResult GetProjectsWithProductionReportFields(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetProjectsWithProductionReportFields")]
        Task<ProjectSearchListResult> GetProjectsWithProductionReportFieldsAsync(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetProjectsWithContractsAndFinancial")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectSearchListResult GetProjectsWithContractsAndFinancial(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella);
        [OperationContract(Action="http://tempuri.org/GetProjectsWithContractsAndFinancial")]
        Task<ProjectSearchListResult> GetProjectsWithContractsAndFinancialAsync(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella);
        /// <summary>
        /// The last argument here is loadAgencyName rather than excludeUmbrella, though it sits in
        /// the same position; code written against the contract searches would still compile if
        /// pointed here, since both are bool.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectsWithAgencyNames")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectSearchListResult GetProjectsWithAgencyNames(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool loadAgencyName);
        [OperationContract(Action="http://tempuri.org/GetProjectsWithAgencyNames")]
        Task<ProjectSearchListResult> GetProjectsWithAgencyNamesAsync(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool loadAgencyName);
        /// <summary>
        /// Returns ProjectSearchLimitedListResult, not ProjectSearchListResult, even though both
        /// hold ProjectLinkResult Items and a TotalCount.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectsWithOnlyAgencyNames")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectSearchLimitedListResult GetProjectsWithOnlyAgencyNames(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetProjectsWithOnlyAgencyNames")]
        Task<ProjectSearchLimitedListResult> GetProjectsWithOnlyAgencyNamesAsync(AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Takes no paging arguments; the whole reply arrives in one TviVendorListResult.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/SearchVendors")]
        [XmlSerializerFormat(SupportFaults=true)]
        TviVendorListResult SearchVendors(string partialName, bool includeInactive);
        [OperationContract(Action="http://tempuri.org/SearchVendors")]
        Task<TviVendorListResult> SearchVendorsAsync(string partialName, bool includeInactive);
        /// <summary>
        /// Contract search by a partial string id, also without paging arguments.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/SearchContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        ContractListResult SearchContracts(string partialId);
        [OperationContract(Action="http://tempuri.org/SearchContracts")]
        Task<ContractListResult> SearchContractsAsync(string partialId);
        /// <summary>
        /// Paged by district using startingRecord, and returns a wrapper with TotalCount rather
        /// than a bare array.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectFactSheets")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectFactSheetListResult GetProjectFactSheets(string districtCode, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetProjectFactSheets")]
        Task<ProjectFactSheetListResult> GetProjectFactSheetsAsync(string districtCode, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Takes aso and cso, then paging; the same ChangeRequestSearchOptions type is reused by
        /// the estimate and scope searches below, each returning its own typed list.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetChangeRequests")]
        [XmlSerializerFormat(SupportFaults=true)]
        ChangeRequestSearchListResult GetChangeRequests(AdvanceSearchOptions aso, ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetChangeRequests")]
        Task<ChangeRequestSearchListResult> GetChangeRequestsAsync(AdvanceSearchOptions aso, ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetEstimateChangeRequests")]
        [XmlSerializerFormat(SupportFaults=true)]
        EstimateChangeRequestSearchListResult GetEstimateChangeRequests(AdvanceSearchOptions aso, ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetEstimateChangeRequests")]
        Task<EstimateChangeRequestSearchListResult> GetEstimateChangeRequestsAsync(AdvanceSearchOptions aso, ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetScopeChangeRequests")]
        [XmlSerializerFormat(SupportFaults=true)]
        ScopeChangeRequestSearchListResult GetScopeChangeRequests(AdvanceSearchOptions aso, ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetScopeChangeRequests")]
        Task<ScopeChangeRequestSearchListResult> GetScopeChangeRequestsAsync(AdvanceSearchOptions aso, ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Single estimate change request by int id; the returned subclass holds the same fields as
        /// any ChangeRequestResult.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetEstimateChangeRequestById")]
        [XmlSerializerFormat(SupportFaults=true)]
        EstimateChangeRequestResult GetEstimateChangeRequestById(int changeRequestId);
        [OperationContract(Action="http://tempuri.org/GetEstimateChangeRequestById")]
        Task<EstimateChangeRequestResult> GetEstimateChangeRequestByIdAsync(int changeRequestId);
        /// <summary>
        /// cso here is a CommitmentSearchOptions, not a ChangeRequestSearchOptions, though the
        /// argument name is the same.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPseeCommitments")]
        [XmlSerializerFormat(SupportFaults=true)]
        PseeCommitmentSearchListResult GetPseeCommitments(AdvanceSearchOptions aso, CommitmentSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetPseeCommitments")]
        Task<PseeCommitmentSearchListResult> GetPseeCommitmentsAsync(AdvanceSearchOptions aso, CommitmentSearchOptions cso, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// From here through GetResolutionTrackingIssues each search takes aso, then its own area
        /// options class, then startingRecord and maxNumberToRetrieve.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPermits")]
        [XmlSerializerFormat(SupportFaults=true)]
        PermitSearchListResult GetPermits(AdvanceSearchOptions aso, PermitSearchOptions pso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetPermits")]
        Task<PermitSearchListResult> GetPermitsAsync(AdvanceSearchOptions aso, PermitSearchOptions pso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetEnvironment")]
        [XmlSerializerFormat(SupportFaults=true)]
        EnvironmentalComplianceSearchListResult GetEnvironment(AdvanceSearchOptions aso, EnvironmentSearchOptions eso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetEnvironment")]
        Task<EnvironmentalComplianceSearchListResult> GetEnvironmentAsync(AdvanceSearchOptions aso, EnvironmentSearchOptions eso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetDesignApprovalRequests")]
        [XmlSerializerFormat(SupportFaults=true)]
        DesignApprovalRequestSearchListResult GetDesignApprovalRequests(AdvanceSearchOptions aso, DesignRequestSearchOptions dso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetDesignApprovalRequests")]
        Task<DesignApprovalRequestSearchListResult> GetDesignApprovalRequestsAsync(AdvanceSearchOptions aso, DesignRequestSearchOptions dso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrders")]
        [XmlSerializerFormat(SupportFaults=true)]
        SurveyWorkOrderSearchListResult GetSurveyWorkOrders(AdvanceSearchOptions aso, SurveyWorkOrderSearchOptions sso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrders")]
        Task<SurveyWorkOrderSearchListResult> GetSurveyWorkOrdersAsync(AdvanceSearchOptions aso, SurveyWorkOrderSearchOptions sso, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// The journal search returns ProjectThreadSearchListResult with ProjectThreadResult rows,
        /// so the return type name differs from the operation name.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetJournals")]
        [XmlSerializerFormat(SupportFaults=true)]
        ProjectThreadSearchListResult GetJournals(AdvanceSearchOptions aso, JournalSearchOptions jso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetJournals")]
        Task<ProjectThreadSearchListResult> GetJournalsAsync(AdvanceSearchOptions aso, JournalSearchOptions jso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetResolutionTrackingIssues")]
        [XmlSerializerFormat(SupportFaults=true)]
        RtmSearchListResult GetResolutionTrackingIssues(AdvanceSearchOptions aso, RtmSearchOptions rso, int startingRecord, int maxNumberToRetrieve);
        [OperationContract(Action="http://tempuri.org/GetResolutionTrackingIssues")]
        Task<RtmSearchListResult> GetResolutionTrackingIssuesAsync(AdvanceSearchOptions aso, RtmSearchOptions rso, int startingRecord, int maxNumberToRetrieve);
        /// <summary>
        /// Per-project commitments come as a bare array without TotalCount, unlike the paged
        /// GetPseeCommitments.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectPseeCommitments")]
        [XmlSerializerFormat(SupportFaults=true)]
        PseeCommitmentResult[] GetProjectPseeCommitments(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetProjectPseeCommitments")]
        Task<PseeCommitmentResult[]> GetProjectPseeCommitmentsAsync(string item, string itemSegment);
        /// <summary>
        /// GetPseeCommitmentTypes and GetPseeCommitmentStatuses return CodeValue lists, while the
        /// ProjectTypeCode, EnvironmentalTypeCode and DefaultStatusCode reads below each return a
        /// single string.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentTypes")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetPseeCommitmentTypes();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentTypes")]
        Task<CodeValue[]> GetPseeCommitmentTypesAsync();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentProjectTypeCode")]
        [XmlSerializerFormat(SupportFaults=true)]
        string GetPseeCommitmentProjectTypeCode();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentProjectTypeCode")]
        Task<string> GetPseeCommitmentProjectTypeCodeAsync();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentEnvironmentalTypeCode")]
        [XmlSerializerFormat(SupportFaults=true)]
        string GetPseeCommitmentEnvironmentalTypeCode();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentEnvironmentalTypeCode")]
        Task<string> GetPseeCommitmentEnvironmentalTypeCodeAsync();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentStatuses")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetPseeCommitmentStatuses();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentStatuses")]
        Task<CodeValue[]> GetPseeCommitmentStatusesAsync();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentDefaultStatusCode")]
        [XmlSerializerFormat(SupportFaults=true)]
        string GetPseeCommitmentDefaultStatusCode();
        [OperationContract(Action="http://tempuri.org/GetPseeCommitmentDefaultStatusCode")]
        Task<string> GetPseeCommitmentDefaultStatusCodeAsync();
        /// <summary>
        /// Returns one EnvironmentalComplianceResult whose ClassOfActionCodes is a string array;
        /// GetEnvironmentalClassOfActionCodes returns such an array on its own for the same item
        /// and segment arguments.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetEnvironmentalDetermination")]
        [XmlSerializerFormat(SupportFaults=true)]
        EnvironmentalComplianceResult GetEnvironmentalDetermination(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetEnvironmentalDetermination")]
        Task<EnvironmentalComplianceResult> GetEnvironmentalDeterminationAsync(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetEnvironmentalClassOfActionCodes")]
        [XmlSerializerFormat(SupportFaults=true)]
        string[] GetEnvironmentalClassOfActionCodes(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetEnvironmentalClassOfActionCodes")]
        Task<string[]> GetEnvironmentalClassOfActionCodesAsync(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetEnvironmentalStatusCodes")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetEnvironmentalStatusCodes();
        [OperationContract(Action="http://tempuri.org/GetEnvironmentalStatusCodes")]
        Task<CodeValue[]> GetEnvironmentalStatusCodesAsync();
        /// <summary>
        /// Single lookup by int id returning the critical-schedule subclass;
        /// GetProjectCriticalScheduleChangeRequests lists them per item and segment.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetCriticalScheduleChangeRequest")]
        [XmlSerializerFormat(SupportFaults=true)]
        CriticalScheduleChangeRequestResult GetCriticalScheduleChangeRequest(int id);
        [OperationContract(Action="http://tempuri.org/GetCriticalScheduleChangeRequest")]
        Task<CriticalScheduleChangeRequestResult> GetCriticalScheduleChangeRequestAsync(int id);
        [OperationContract(Action="http://tempuri.org/GetProjectCriticalScheduleChangeRequests")]
        [XmlSerializerFormat(SupportFaults=true)]
        CriticalScheduleChangeRequestResult[] GetProjectCriticalScheduleChangeRequests(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetProjectCriticalScheduleChangeRequests")]
        Task<CriticalScheduleChangeRequestResult[]> GetProjectCriticalScheduleChangeRequestsAsync(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetProjectChangeRequestReasonCodes")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetProjectChangeRequestReasonCodes();
        [OperationContract(Action="http://tempuri.org/GetProjectChangeRequestReasonCodes")]
        Task<CodeValue[]> GetProjectChangeRequestReasonCodesAsync();
        /// <summary>
        /// Schedule change requests follow the same pattern: one by int id here, then a per-project
        /// array below.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetScheduleChangeRequest")]
        [XmlSerializerFormat(SupportFaults=true)]
        ScheduleChangeRequestResult GetScheduleChangeRequest(int id);
        [OperationContract(Action="http://tempuri.org/GetScheduleChangeRequest")]
        Task<ScheduleChangeRequestResult> GetScheduleChangeRequestAsync(int id);
        [OperationContract(Action="http://tempuri.org/GetProjectScheduleChangeRequests")]
        [XmlSerializerFormat(SupportFaults=true)]
        ScheduleChangeRequestResult[] GetProjectScheduleChangeRequests(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetProjectScheduleChangeRequests")]
        Task<ScheduleChangeRequestResult[]> GetProjectScheduleChangeRequestsAsync(string item, string itemSegment);
        /// <summary>
        /// Survey work orders can be fetched three ways: per project as an array here, by string
        /// id, and by item, segment and sequence.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetProjectSurveyWorkOrders")]
        [XmlSerializerFormat(SupportFaults=true)]
        SurveyWorkOrderResult[] GetProjectSurveyWorkOrders(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetProjectSurveyWorkOrders")]
        Task<SurveyWorkOrderResult[]> GetProjectSurveyWorkOrdersAsync(string item, string itemSegment);
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrderById")]
        [XmlSerializerFormat(SupportFaults=true)]
        SurveyWorkOrderResult GetSurveyWorkOrderById(string id);
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrderById")]
        Task<SurveyWorkOrderResult> GetSurveyWorkOrderByIdAsync(string id);
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrder")]
        [XmlSerializerFormat(SupportFaults=true)]
        SurveyWorkOrderResult GetSurveyWorkOrder(string item, string itemSegment, int sequence);
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrder")]
        Task<SurveyWorkOrderResult> GetSurveyWorkOrderAsync(string item, string itemSegment, int sequence);
        /// <summary>
        /// Argument-less CodeValue list like the other code reads, with a Task twin below sharing
        /// its Action.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrderRequestLevelCodes")]
        [XmlSerializerFormat(SupportFaults=true)]
        CodeValue[] GetSurveyWorkOrderRequestLevelCodes();
        [OperationContract(Action="http://tempuri.org/GetSurveyWorkOrderRequestLevelCodes")]
        Task<CodeValue[]> GetSurveyWorkOrderRequestLevelCodesAsync();
    }
}
