namespace CreateProject.PSE_ExportDataService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExportDataServiceSoapClient : System.ServiceModel.ClientBase<CreateProject.PSE_ExportDataService.ExportDataServiceSoap>, CreateProject.PSE_ExportDataService.ExportDataServiceSoap {
        
        public ExportDataServiceSoapClient() {
        }
        
        public ExportDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExportDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string GetMachineName() {
            return base.Channel.GetMachineName();
        }

        public System.Threading.Tasks.Task<string> GetMachineNameAsync() {
            return base.Channel.GetMachineNameAsync();
        }

        public int GetAllDistrictPrimaveraProjectsTotalCount(string districtCode) {
            return base.Channel.GetAllDistrictPrimaveraProjectsTotalCount(districtCode);
        }

        public System.Threading.Tasks.Task<int> GetAllDistrictPrimaveraProjectsTotalCountAsync(string districtCode) {
            return base.Channel.GetAllDistrictPrimaveraProjectsTotalCountAsync(districtCode);
        }

        public CreateProject.PSE_ExportDataService.PrimaveraProjectResult[] GetDistrictPrimaveraProjects(string districtCode, int startingPosition, int maxNumberToRetrieve) {
            return base.Channel.GetDistrictPrimaveraProjects(districtCode, startingPosition, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PrimaveraProjectResult[]> GetDistrictPrimaveraProjectsAsync(string districtCode, int startingPosition, int maxNumberToRetrieve) {
            return base.Channel.GetDistrictPrimaveraProjectsAsync(districtCode, startingPosition, maxNumberToRetrieve);
        }

        public int GetAllDistrictPrimaveraActivitiesTotalCount(string districtCode) {
            return base.Channel.GetAllDistrictPrimaveraActivitiesTotalCount(districtCode);
        }

        public System.Threading.Tasks.Task<int> GetAllDistrictPrimaveraActivitiesTotalCountAsync(string districtCode) {
            return base.Channel.GetAllDistrictPrimaveraActivitiesTotalCountAsync(districtCode);
        }

        public CreateProject.PSE_ExportDataService.PrimaveraActivityResult[] GetAllDistrictPrimaveraActivities(string districtCode, int startingPosition, int maxNumberToRetrieve) {
            return base.Channel.GetAllDistrictPrimaveraActivities(districtCode, startingPosition, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PrimaveraActivityResult[]> GetAllDistrictPrimaveraActivitiesAsync(string districtCode, int startingPosition, int maxNumberToRetrieve) {
            return base.Channel.GetAllDistrictPrimaveraActivitiesAsync(districtCode, startingPosition, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.PrimaveraActivityResult[] GetPrimaveraActivities(string item, string itemSegment) {
            return base.Channel.GetPrimaveraActivities(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PrimaveraActivityResult[]> GetPrimaveraActivitiesAsync(string item, string itemSegment) {
            return base.Channel.GetPrimaveraActivitiesAsync(item, itemSegment);
        }

        public int GetPrimaveraActivityTypeId(string district, string code) {
            return base.Channel.GetPrimaveraActivityTypeId(district, code);
        }

        public System.Threading.Tasks.Task<int> GetPrimaveraActivityTypeIdAsync(string district, string code) {
            return base.Channel.GetPrimaveraActivityTypeIdAsync(district, code);
        }

        public int GetPrimaveraProjectCodeTypeId(string district, string code) {
            return base.Channel.GetPrimaveraProjectCodeTypeId(district, code);
        }

        public System.Threading.Tasks.Task<int> GetPrimaveraProjectCodeTypeIdAsync(string district, string code) {
            return base.Channel.GetPrimaveraProjectCodeTypeIdAsync(district, code);
        }

        public CreateProject.PSE_ExportDataService.PsmActivityDateResult[] GetPsmActivities(string item, string itemSegment) {
            return base.Channel.GetPsmActivities(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PsmActivityDateResult[]> GetPsmActivitiesAsync(string item, string itemSegment) {
            return base.Channel.GetPsmActivitiesAsync(item, itemSegment);
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetValidDistrictCodes() {
            return base.Channel.GetValidDistrictCodes();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetValidDistrictCodesAsync() {
            return base.Channel.GetValidDistrictCodesAsync();
        }

        public CreateProject.PSE_ExportDataService.ProjectStatusListResult GetAllDistrictProjectStatuses(string districtCode, int startingPosition, int maxNumberToRetrieve) {
            return base.Channel.GetAllDistrictProjectStatuses(districtCode, startingPosition, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectStatusListResult> GetAllDistrictProjectStatusesAsync(string districtCode, int startingPosition, int maxNumberToRetrieve) {
            return base.Channel.GetAllDistrictProjectStatusesAsync(districtCode, startingPosition, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.ExternalContactResult GetExternalContact(int id) {
            return base.Channel.GetExternalContact(id);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ExternalContactResult> GetExternalContactAsync(int id) {
            return base.Channel.GetExternalContactAsync(id);
        }

        public CreateProject.PSE_ExportDataService.ExternalContactResult[] GetExternalContacts(int startPosition, int maxNumberToRetrieve) {
            return base.Channel.GetExternalContacts(startPosition, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ExternalContactResult[]> GetExternalContactsAsync(int startPosition, int maxNumberToRetrieve) {
            return base.Channel.GetExternalContactsAsync(startPosition, maxNumberToRetrieve);
        }

        public int GetExternalContactCount() {
            return base.Channel.GetExternalContactCount();
        }

        public System.Threading.Tasks.Task<int> GetExternalContactCountAsync() {
            return base.Channel.GetExternalContactCountAsync();
        }

        public CreateProject.PSE_ExportDataService.ProjectExternalContactResult[] GetProjectExternalContacts(string wpItem, string wpItemSeg) {
            return base.Channel.GetProjectExternalContacts(wpItem, wpItemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectExternalContactResult[]> GetProjectExternalContactsAsync(string wpItem, string wpItemSeg) {
            return base.Channel.GetProjectExternalContactsAsync(wpItem, wpItemSeg);
        }

        public CreateProject.PSE_ExportDataService.ProjectExternalContactResult[] GetEnvironmentExternalContacts(string wpItem, string wpItemSeg) {
            return base.Channel.GetEnvironmentExternalContacts(wpItem, wpItemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectExternalContactResult[]> GetEnvironmentExternalContactsAsync(string wpItem, string wpItemSeg) {
            return base.Channel.GetEnvironmentExternalContactsAsync(wpItem, wpItemSeg);
        }

        public CreateProject.PSE_ExportDataService.FinalPlansItemResult[] GetFinalPlansProcessingItems(string item, string itemSeg) {
            return base.Channel.GetFinalPlansProcessingItems(item, itemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.FinalPlansItemResult[]> GetFinalPlansProcessingItemsAsync(string item, string itemSeg) {
            return base.Channel.GetFinalPlansProcessingItemsAsync(item, itemSeg);
        }

        public int GetStaffReferencedInPSEETotalCount() {
            return base.Channel.GetStaffReferencedInPSEETotalCount();
        }

        public System.Threading.Tasks.Task<int> GetStaffReferencedInPSEETotalCountAsync() {
            return base.Channel.GetStaffReferencedInPSEETotalCountAsync();
        }

        public CreateProject.PSE_ExportDataService.StaffMemberResult[] GetStaffReferencedInPSEE(int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetStaffReferencedInPSEE(startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.StaffMemberResult[]> GetStaffReferencedInPSEEAsync(int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetStaffReferencedInPSEEAsync(startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.InternalContactResult[] GetProjectInternalContacts(string wpItem, string wpItemSeg) {
            return base.Channel.GetProjectInternalContacts(wpItem, wpItemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.InternalContactResult[]> GetProjectInternalContactsAsync(string wpItem, string wpItemSeg) {
            return base.Channel.GetProjectInternalContactsAsync(wpItem, wpItemSeg);
        }

        public CreateProject.PSE_ExportDataService.ProjectLinkResult GetProject(string item, string itemSeg) {
            return base.Channel.GetProject(item, itemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectLinkResult> GetProjectAsync(string item, string itemSeg) {
            return base.Channel.GetProjectAsync(item, itemSeg);
        }

        public CreateProject.PSE_ExportDataService.PermitResult GetPermit(string item, string itemSeg, int sequence) {
            return base.Channel.GetPermit(item, itemSeg, sequence);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PermitResult> GetPermitAsync(string item, string itemSeg, int sequence) {
            return base.Channel.GetPermitAsync(item, itemSeg, sequence);
        }

        public CreateProject.PSE_ExportDataService.PermitFeeResult[] GetPermitFees(string item, string itemSeg, int sequence) {
            return base.Channel.GetPermitFees(item, itemSeg, sequence);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PermitFeeResult[]> GetPermitFeesAsync(string item, string itemSeg, int sequence) {
            return base.Channel.GetPermitFeesAsync(item, itemSeg, sequence);
        }

        public CreateProject.PSE_ExportDataService.PermitMitigationResult[] GetPermitMitigations(string item, string itemSeg, int sequence) {
            return base.Channel.GetPermitMitigations(item, itemSeg, sequence);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PermitMitigationResult[]> GetPermitMitigationsAsync(string item, string itemSeg, int sequence) {
            return base.Channel.GetPermitMitigationsAsync(item, itemSeg, sequence);
        }

        public CreateProject.PSE_ExportDataService.PermitResult[] GetProjectPermits(string wpItem, string wpItemSeg) {
            return base.Channel.GetProjectPermits(wpItem, wpItemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PermitResult[]> GetProjectPermitsAsync(string wpItem, string wpItemSeg) {
            return base.Channel.GetProjectPermitsAsync(wpItem, wpItemSeg);
        }

        public CreateProject.PSE_ExportDataService.ProjectLinkResult[] GetPermitProjects(string wpItem, string wpItemSeg, int permitSequence) {
            return base.Channel.GetPermitProjects(wpItem, wpItemSeg, permitSequence);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectLinkResult[]> GetPermitProjectsAsync(string wpItem, string wpItemSeg, int permitSequence) {
            return base.Channel.GetPermitProjectsAsync(wpItem, wpItemSeg, permitSequence);
        }

        public CreateProject.PSE_ExportDataService.ProjectSearchListResult GetProjects(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjects(aso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectSearchListResult> GetProjectsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectsAsync(aso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.PseeDocumentListResult GetProjectLevelDocuments(string item, string itemSeg) {
            return base.Channel.GetProjectLevelDocuments(item, itemSeg);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PseeDocumentListResult> GetProjectLevelDocumentsAsync(string item, string itemSeg) {
            return base.Channel.GetProjectLevelDocumentsAsync(item, itemSeg);
        }

        public CreateProject.PSE_ExportDataService.EdmsDocumentListResult GetAllEDMSDocumentsForProject(CreateProject.PSE_ExportDataService.EdmsDocumentSearch searchParam, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetAllEDMSDocumentsForProject(searchParam, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.EdmsDocumentListResult> GetAllEDMSDocumentsForProjectAsync(CreateProject.PSE_ExportDataService.EdmsDocumentSearch searchParam, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetAllEDMSDocumentsForProjectAsync(searchParam, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetValidProjectDocumentTypeCodes() {
            return base.Channel.GetValidProjectDocumentTypeCodes();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetValidProjectDocumentTypeCodesAsync() {
            return base.Channel.GetValidProjectDocumentTypeCodesAsync();
        }

        public CreateProject.PSE_ExportDataService.ProjectSearchListResult GetProjectsWithContracts(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella) {
            return base.Channel.GetProjectsWithContracts(aso, startingRecord, maxNumberToRetrieve, excludeUmbrella);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectSearchListResult> GetProjectsWithContractsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella) {
            return base.Channel.GetProjectsWithContractsAsync(aso, startingRecord, maxNumberToRetrieve, excludeUmbrella);
        }

        public CreateProject.PSE_ExportDataService.ProjectSearchListResult GetProjectsWithProductionReportFields(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectsWithProductionReportFields(aso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectSearchListResult> GetProjectsWithProductionReportFieldsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectsWithProductionReportFieldsAsync(aso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.ProjectSearchListResult GetProjectsWithContractsAndFinancial(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella) {
            return base.Channel.GetProjectsWithContractsAndFinancial(aso, startingRecord, maxNumberToRetrieve, excludeUmbrella);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectSearchListResult> GetProjectsWithContractsAndFinancialAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool excludeUmbrella) {
            return base.Channel.GetProjectsWithContractsAndFinancialAsync(aso, startingRecord, maxNumberToRetrieve, excludeUmbrella);
        }

        public CreateProject.PSE_ExportDataService.ProjectSearchListResult GetProjectsWithAgencyNames(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool loadAgencyName) {
            return base.Channel.GetProjectsWithAgencyNames(aso, startingRecord, maxNumberToRetrieve, loadAgencyName);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectSearchListResult> GetProjectsWithAgencyNamesAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve, bool loadAgencyName) {
            return base.Channel.GetProjectsWithAgencyNamesAsync(aso, startingRecord, maxNumberToRetrieve, loadAgencyName);
        }

        public CreateProject.PSE_ExportDataService.ProjectSearchLimitedListResult GetProjectsWithOnlyAgencyNames(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectsWithOnlyAgencyNames(aso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectSearchLimitedListResult> GetProjectsWithOnlyAgencyNamesAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectsWithOnlyAgencyNamesAsync(aso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.TviVendorListResult SearchVendors(string partialName, bool includeInactive) {
            return base.Channel.SearchVendors(partialName, includeInactive);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.TviVendorListResult> SearchVendorsAsync(string partialName, bool includeInactive) {
            return base.Channel.SearchVendorsAsync(partialName, includeInactive);
        }

        public CreateProject.PSE_ExportDataService.ContractListResult SearchContracts(string partialId) {
            return base.Channel.SearchContracts(partialId);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ContractListResult> SearchContractsAsync(string partialId) {
            return base.Channel.SearchContractsAsync(partialId);
        }

        public CreateProject.PSE_ExportDataService.ProjectFactSheetListResult GetProjectFactSheets(string districtCode, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectFactSheets(districtCode, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectFactSheetListResult> GetProjectFactSheetsAsync(string districtCode, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetProjectFactSheetsAsync(districtCode, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.ChangeRequestSearchListResult GetChangeRequests(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetChangeRequests(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ChangeRequestSearchListResult> GetChangeRequestsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetChangeRequestsAsync(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.EstimateChangeRequestSearchListResult GetEstimateChangeRequests(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetEstimateChangeRequests(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.EstimateChangeRequestSearchListResult> GetEstimateChangeRequestsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetEstimateChangeRequestsAsync(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.ScopeChangeRequestSearchListResult GetScopeChangeRequests(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetScopeChangeRequests(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ScopeChangeRequestSearchListResult> GetScopeChangeRequestsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.ChangeRequestSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetScopeChangeRequestsAsync(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.EstimateChangeRequestResult GetEstimateChangeRequestById(int changeRequestId) {
            return base.Channel.GetEstimateChangeRequestById(changeRequestId);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.EstimateChangeRequestResult> GetEstimateChangeRequestByIdAsync(int changeRequestId) {
            return base.Channel.GetEstimateChangeRequestByIdAsync(changeRequestId);
        }

        public CreateProject.PSE_ExportDataService.PseeCommitmentSearchListResult GetPseeCommitments(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.CommitmentSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetPseeCommitments(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PseeCommitmentSearchListResult> GetPseeCommitmentsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.CommitmentSearchOptions cso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetPseeCommitmentsAsync(aso, cso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.PermitSearchListResult GetPermits(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.PermitSearchOptions pso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetPermits(aso, pso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PermitSearchListResult> GetPermitsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.PermitSearchOptions pso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetPermitsAsync(aso, pso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.EnvironmentalComplianceSearchListResult GetEnvironment(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.EnvironmentSearchOptions eso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetEnvironment(aso, eso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.EnvironmentalComplianceSearchListResult> GetEnvironmentAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.EnvironmentSearchOptions eso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetEnvironmentAsync(aso, eso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.DesignApprovalRequestSearchListResult GetDesignApprovalRequests(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.DesignRequestSearchOptions dso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetDesignApprovalRequests(aso, dso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.DesignApprovalRequestSearchListResult> GetDesignApprovalRequestsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.DesignRequestSearchOptions dso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetDesignApprovalRequestsAsync(aso, dso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.SurveyWorkOrderSearchListResult GetSurveyWorkOrders(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.SurveyWorkOrderSearchOptions sso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetSurveyWorkOrders(aso, sso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.SurveyWorkOrderSearchListResult> GetSurveyWorkOrdersAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.SurveyWorkOrderSearchOptions sso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetSurveyWorkOrdersAsync(aso, sso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.ProjectThreadSearchListResult GetJournals(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.JournalSearchOptions jso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetJournals(aso, jso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ProjectThreadSearchListResult> GetJournalsAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.JournalSearchOptions jso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetJournalsAsync(aso, jso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.RtmSearchListResult GetResolutionTrackingIssues(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.RtmSearchOptions rso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetResolutionTrackingIssues(aso, rso, startingRecord, maxNumberToRetrieve);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.RtmSearchListResult> GetResolutionTrackingIssuesAsync(CreateProject.PSE_ExportDataService.AdvanceSearchOptions aso, CreateProject.PSE_ExportDataService.RtmSearchOptions rso, int startingRecord, int maxNumberToRetrieve) {
            return base.Channel.GetResolutionTrackingIssuesAsync(aso, rso, startingRecord, maxNumberToRetrieve);
        }

        public CreateProject.PSE_ExportDataService.PseeCommitmentResult[] GetProjectPseeCommitments(string item, string itemSegment) {
            return base.Channel.GetProjectPseeCommitments(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.PseeCommitmentResult[]> GetProjectPseeCommitmentsAsync(string item, string itemSegment) {
            return base.Channel.GetProjectPseeCommitmentsAsync(item, itemSegment);
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetPseeCommitmentTypes() {
            return base.Channel.GetPseeCommitmentTypes();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetPseeCommitmentTypesAsync() {
            return base.Channel.GetPseeCommitmentTypesAsync();
        }

        public string GetPseeCommitmentProjectTypeCode() {
            return base.Channel.GetPseeCommitmentProjectTypeCode();
        }

        public System.Threading.Tasks.Task<string> GetPseeCommitmentProjectTypeCodeAsync() {
            return base.Channel.GetPseeCommitmentProjectTypeCodeAsync();
        }

        public string GetPseeCommitmentEnvironmentalTypeCode() {
            return base.Channel.GetPseeCommitmentEnvironmentalTypeCode();
        }

        public System.Threading.Tasks.Task<string> GetPseeCommitmentEnvironmentalTypeCodeAsync() {
            return base.Channel.GetPseeCommitmentEnvironmentalTypeCodeAsync();
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetPseeCommitmentStatuses() {
            return base.Channel.GetPseeCommitmentStatuses();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetPseeCommitmentStatusesAsync() {
            return base.Channel.GetPseeCommitmentStatusesAsync();
        }

        public string GetPseeCommitmentDefaultStatusCode() {
            return base.Channel.GetPseeCommitmentDefaultStatusCode();
        }

        public System.Threading.Tasks.Task<string> GetPseeCommitmentDefaultStatusCodeAsync() {
            return base.Channel.GetPseeCommitmentDefaultStatusCodeAsync();
        }

        public CreateProject.PSE_ExportDataService.EnvironmentalComplianceResult GetEnvironmentalDetermination(string item, string itemSegment) {
            return base.Channel.GetEnvironmentalDetermination(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.EnvironmentalComplianceResult> GetEnvironmentalDeterminationAsync(string item, string itemSegment) {
            return base.Channel.GetEnvironmentalDeterminationAsync(item, itemSegment);
        }

        public string[] GetEnvironmentalClassOfActionCodes(string item, string itemSegment) {
            return base.Channel.GetEnvironmentalClassOfActionCodes(item, itemSegment);
        }

        public System.Threading.Tasks.Task<string[]> GetEnvironmentalClassOfActionCodesAsync(string item, string itemSegment) {
            return base.Channel.GetEnvironmentalClassOfActionCodesAsync(item, itemSegment);
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetEnvironmentalStatusCodes() {
            return base.Channel.GetEnvironmentalStatusCodes();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetEnvironmentalStatusCodesAsync() {
            return base.Channel.GetEnvironmentalStatusCodesAsync();
        }

        public CreateProject.PSE_ExportDataService.CriticalScheduleChangeRequestResult GetCriticalScheduleChangeRequest(int id) {
            return base.Channel.GetCriticalScheduleChangeRequest(id);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CriticalScheduleChangeRequestResult> GetCriticalScheduleChangeRequestAsync(int id) {
            return base.Channel.GetCriticalScheduleChangeRequestAsync(id);
        }

        public CreateProject.PSE_ExportDataService.CriticalScheduleChangeRequestResult[] GetProjectCriticalScheduleChangeRequests(string item, string itemSegment) {
            return base.Channel.GetProjectCriticalScheduleChangeRequests(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CriticalScheduleChangeRequestResult[]> GetProjectCriticalScheduleChangeRequestsAsync(string item, string itemSegment) {
            return base.Channel.GetProjectCriticalScheduleChangeRequestsAsync(item, itemSegment);
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetProjectChangeRequestReasonCodes() {
            return base.Channel.GetProjectChangeRequestReasonCodes();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetProjectChangeRequestReasonCodesAsync() {
            return base.Channel.GetProjectChangeRequestReasonCodesAsync();
        }

        public CreateProject.PSE_ExportDataService.ScheduleChangeRequestResult GetScheduleChangeRequest(int id) {
            return base.Channel.GetScheduleChangeRequest(id);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ScheduleChangeRequestResult> GetScheduleChangeRequestAsync(int id) {
            return base.Channel.GetScheduleChangeRequestAsync(id);
        }

        public CreateProject.PSE_ExportDataService.ScheduleChangeRequestResult[] GetProjectScheduleChangeRequests(string item, string itemSegment) {
            return base.Channel.GetProjectScheduleChangeRequests(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.ScheduleChangeRequestResult[]> GetProjectScheduleChangeRequestsAsync(string item, string itemSegment) {
            return base.Channel.GetProjectScheduleChangeRequestsAsync(item, itemSegment);
        }

        public CreateProject.PSE_ExportDataService.SurveyWorkOrderResult[] GetProjectSurveyWorkOrders(string item, string itemSegment) {
            return base.Channel.GetProjectSurveyWorkOrders(item, itemSegment);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.SurveyWorkOrderResult[]> GetProjectSurveyWorkOrdersAsync(string item, string itemSegment) {
            return base.Channel.GetProjectSurveyWorkOrdersAsync(item, itemSegment);
        }

        public CreateProject.PSE_ExportDataService.SurveyWorkOrderResult GetSurveyWorkOrderById(string id) {
            return base.Channel.GetSurveyWorkOrderById(id);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.SurveyWorkOrderResult> GetSurveyWorkOrderByIdAsync(string id) {
            return base.Channel.GetSurveyWorkOrderByIdAsync(id);
        }

        public CreateProject.PSE_ExportDataService.SurveyWorkOrderResult GetSurveyWorkOrder(string item, string itemSegment, int sequence) {
            return base.Channel.GetSurveyWorkOrder(item, itemSegment, sequence);
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.SurveyWorkOrderResult> GetSurveyWorkOrderAsync(string item, string itemSegment, int sequence) {
            return base.Channel.GetSurveyWorkOrderAsync(item, itemSegment, sequence);
        }

        public CreateProject.PSE_ExportDataService.CodeValue[] GetSurveyWorkOrderRequestLevelCodes() {
            return base.Channel.GetSurveyWorkOrderRequestLevelCodes();
        }

        public System.Threading.Tasks.Task<CreateProject.PSE_ExportDataService.CodeValue[]> GetSurveyWorkOrderRequestLevelCodesAsync() {
            return base.Channel.GetSurveyWorkOrderRequestLevelCodesAsync();
        }
    }
}
