/*
 * Starts one local SOAP server on a free loopback port and checks, one operation at a time, that
 * ExportDataServiceSoapClient gets back the rows of ExportData.txt. Each call travels as a SOAP
 * request over BasicHttpBinding to ExportDataServiceStandIn.Program, which finds the operation by
 * its SOAPAction, filters and pages the file's records, and serializes the answer for the client
 * to read back. xUnit builds a new ClientTests for each fact, so every fact gets its own client
 * while all of them share the one server and its data. Join, Sample and Xml turn answers into
 * strings that the asserts can compare.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using CreateProject.PSE_ExportDataService;
using Xunit;

// Each job of ExportDataServiceSoapClient over the wire, against the stand-in server in stubs/ and its ExportData.txt.
public class ClientTests {
    /// <summary>
    /// A static initializer runs once, before the first instance is built, so the server is up
    /// before any client field uses Address; if ExportData.txt is missing or the port cannot be
    /// bound, every fact fails with a TypeInitializationException.
    /// </summary>
    static readonly string Address = StartStandIn();
    /// <summary>
    /// All sets no option, and the server's Find skips option properties left null; District01
    /// keeps only records whose DistrictCode is "01".
    /// </summary>
    static readonly AdvanceSearchOptions All = new AdvanceSearchOptions(), District01 = new AdvanceSearchOptions { DistrictCode = "01" };
    readonly ExportDataServiceSoapClient client = new ExportDataServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(Address));

    static string StartStandIn() {
        // Binding to port 0 makes the OS pick an unused port; stopping the probe frees that port
        // so HttpListener can take it under a prefix ending in '/', which HttpListener requires.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var prefix = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        ExportDataServiceStandIn.Program.Start(prefix, Path.Combine(AppContext.BaseDirectory, "ExportData.txt"));
        return prefix;
    }

    /// <summary>
    /// Keeps order, so an assert checks both which records came back and their sequence; for
    /// example, Items 1001 and 2001 give "1001,2001", and an empty sequence gives "".
    /// </summary>
    static string Join<T>(IEnumerable<T> records, Func<T, object> member) => string.Join(",", records.Select(member));

    [Fact]
    public void HostCheck() => Assert.Equal(Environment.MachineName, client.GetMachineName());

    [Fact]
    public void PrimaveraProjectsOfADistrict() {
        Assert.Equal(2, client.GetAllDistrictPrimaveraProjectsTotalCount("01"));
        // Paging skips start records and then takes max, so start 1 and max 1 over the two
        // district 01 projects return only the second one, 1002.
        Assert.Equal("1002", Join(client.GetDistrictPrimaveraProjects("01", 1, 1), p => p.Item));
    }

    [Fact]
    public void PrimaveraActivities() {
        Assert.Equal(1, client.GetAllDistrictPrimaveraActivitiesTotalCount("02"));
        Assert.Equal("Design", Join(client.GetAllDistrictPrimaveraActivities("01", 0, 1), a => a.Name));
        Assert.Equal("Design,Letting", Join(client.GetPrimaveraActivities("1001", "A"), a => a.Name));
    }

    [Fact]
    public void PrimaveraTypeIds() {
        Assert.Equal(21, client.GetPrimaveraActivityTypeId("02", "CONST"));
        Assert.Equal(31, client.GetPrimaveraProjectCodeTypeId("01", "PM"));
        // When no row matches both district "02" and code "PM", the server answers 0 instead of a
        // fault.
        Assert.Equal(0, client.GetPrimaveraProjectCodeTypeId("02", "PM"));
    }

    [Fact]
    public void PsmActivityDates() => Assert.Equal(new DateTime(2026, 1, 15), client.GetPsmActivities("2001", "A").Single().Date);

    [Fact]
    public void CodeListsAndCommitmentCodes() {
        var lists = new[] { client.GetValidDistrictCodes(), client.GetValidProjectDocumentTypeCodes(), client.GetPseeCommitmentTypes(), client.GetPseeCommitmentStatuses(),
            client.GetEnvironmentalStatusCodes(), client.GetProjectChangeRequestReasonCodes(), client.GetSurveyWorkOrderRequestLevelCodes() };
        // Codes within a list are joined by commas and the lists by spaces, in the order of the
        // array above, so "01,02" comes from GetValidDistrictCodes.
        Assert.Equal("01,02 PLN,RPT PRJ,ENV OPN,CLS APR,PND BUD,SCH L1,L2", string.Join(" ", lists.Select(l => Join(l, c => c.Code))));
        Assert.Equal("Report", lists[1][1].Description);
        // Each of these string operations answers with the first cell of the first data row in its
        // section.
        Assert.Equal("PRJ ENV OPN", $"{client.GetPseeCommitmentProjectTypeCode()} {client.GetPseeCommitmentEnvironmentalTypeCode()} {client.GetPseeCommitmentDefaultStatusCode()}");
    }

    [Fact]
    public void DistrictProjectStatuses() {
        var statuses = client.GetAllDistrictProjectStatuses("01", 1, 5);
        // TotalCount counts every match before paging, so it stays 2 while Items holds only the
        // record left after skipping one.
        Assert.Equal(2, statuses.TotalCount);
        Assert.Equal("Closed", statuses.Items.Single().Status);
    }

    [Fact]
    public void ExternalContacts() {
        Assert.Equal("Bo Diaz", client.GetExternalContact(2).Name);
        Assert.Equal("2,3", Join(client.GetExternalContacts(1, 5), c => c.Id));
        // Count operations count every record of their result type's section after argument
        // filtering, not a stored number.
        Assert.Equal(3, client.GetExternalContactCount());
    }

    [Fact]
    public void ProjectContacts() {
        Assert.Equal("Ann Lee", client.GetProjectExternalContacts("1001", "A").Single().Name);
        // Both calls read one section, split by the Environmental flag: only
        // GetEnvironmentExternalContacts gets the flagged rows.
        Assert.Equal("Bo Diaz", client.GetEnvironmentExternalContacts("1001", "A").Single().Name);
        Assert.Equal("Eli Gray", client.GetProjectInternalContacts("2001", "A").Single().Name);
    }

    [Fact]
    public void StaffReferenced() {
        Assert.Equal(2, client.GetStaffReferencedInPSEETotalCount());
        Assert.Equal("Eli Gray", client.GetStaffReferencedInPSEE(1, 5).Single().Name);
    }

    [Fact]
    public void FinalPlansProcessingItems() => Assert.Equal("Bid set", client.GetFinalPlansProcessingItems("1002", "A").Single().Name);

    [Fact]
    public void ProjectByItemAndSegment() {
        Assert.True(client.GetProject("1002", "A").IsUmbrella);
        // A single-record operation with no match answers null rather than a fault.
        Assert.Null(client.GetProject("1002", "B"));
    }

    [Fact]
    public void Permits() {
        Assert.Equal("Pending", client.GetPermit("1001", "A", 2).Status);
        Assert.Equal(150.50m, client.GetPermitFees("1001", "A", 1).Single().Amount);
        Assert.Equal("Silt fence", client.GetPermitMitigations("1001", "A", 2).Single().Description);
        // The permit with sequence 1 is found first, and its Projects are returned; that cell
        // lists Item numbers, which are resolved into records of the element type's own section.
        Assert.Equal("1001,1002", Join(client.GetPermitProjects("1001", "A", 1), p => p.Item));
        Assert.Equal("1,2", Join(client.GetProjectPermits("1001", "A"), p => p.Sequence));
        // Both option objects filter at once: District01 by district and the PermitSearchOptions
        // by Status.
        Assert.Equal("1", Join(client.GetPermits(District01, new PermitSearchOptions { Status = "Issued" }, 0, 10).Items, p => p.Sequence));
    }

    [Fact]
    public void ProjectSearches() {
        Assert.Equal(2, client.GetProjects(District01, 0, 1).TotalCount);
        // excludeUmbrella true drops 1002, which is the umbrella project asserted in
        // ProjectByItemAndSegment; false in the next line keeps all three.
        Assert.Equal("1001,2001", Join(client.GetProjectsWithContracts(All, 0, 10, true).Items, p => p.Item));
        Assert.Equal("1001,1002,2001", Join(client.GetProjectsWithContractsAndFinancial(All, 0, 10, false).Items, p => p.Item));
        Assert.Equal("South Ramp", client.GetProjectsWithProductionReportFields(new AdvanceSearchOptions { Item = "2001" }, 0, 10).Items.Single().Name);
        Assert.Equal("City,County", Join(client.GetProjectsWithAgencyNames(District01, 0, 10, true).Items, p => p.AgencyName));
        // loadAgencyName false clears AgencyName on each match.
        Assert.Null(client.GetProjectsWithAgencyNames(District01, 0, 10, false).Items[0].AgencyName);
        var limited = client.GetProjectsWithOnlyAgencyNames(District01, 0, 10).Items[0];
        // Only DistrictCode, Item, ItemSegment and AgencyName are copied, so Name and Status
        // arrive null, print as empty, and leave the trailing space.
        Assert.Equal("1001 City ", $"{limited.Item} {limited.AgencyName} {limited.Name}{limited.Status}");
    }

    [Fact]
    public void Documents() {
        Assert.Equal("Report.pdf", client.GetProjectLevelDocuments("2001", "A").Items.Single().Name);
        var edms = client.GetAllEDMSDocumentsForProject(new EdmsDocumentSearch { Item = "1001", DocumentType = "PLN" }, 1, 5);
        // Two documents match item 1001 with type PLN; start 1 skips the first, so the page holds
        // only the second.
        Assert.Equal("2 Sheet 2", $"{edms.TotalCount} {edms.Items.Single().Name}");
    }

    [Fact]
    public void VendorsAndContracts() {
        Assert.Equal("Acme Paving", Join(client.SearchVendors("acme", false).Items, v => v.Name));
        // The partial name is matched as a case-insensitive substring; includeInactive false keeps
        // only active vendors, which drops "Acme Old".
        Assert.Equal("Acme Paving,Acme Old", Join(client.SearchVendors("acme", true).Items, v => v.Name));
        Assert.Equal("Ramp", client.SearchContracts("200").Items.Single().Name);
    }

    [Fact]
    public void ProjectFactSheets() => Assert.Equal("South Ramp", client.GetProjectFactSheets("02", 0, 10).Items.Single().Name);

    [Fact]
    public void ChangeRequests() {
        // A SearchOrder other than None sorts the matches by the property of that name, here
        // DueDate, giving 2,3,1 instead of file order.
        Assert.Equal("2,3,1", Join(client.GetChangeRequests(District01, new ChangeRequestSearchOptions { SearchOrder = ChangeRequestSearchOrder.DueDate }, 0, 10).Items, c => c.Id));
        Assert.Equal("1,3", Join(client.GetChangeRequests(All, new ChangeRequestSearchOptions { Status = "Open" }, 0, 10).Items, c => c.Id));
        Assert.Equal("5", Join(client.GetEstimateChangeRequests(new AdvanceSearchOptions { DistrictCode = "02" }, new ChangeRequestSearchOptions(), 0, 10).Items, c => c.Id));
        Assert.Equal("7,6", Join(client.GetScopeChangeRequests(All, new ChangeRequestSearchOptions { SearchOrder = ChangeRequestSearchOrder.County }, 0, 10).Items, c => c.Id));
        Assert.Equal("Cost", client.GetEstimateChangeRequestById(4).Reason);
    }

    [Fact]
    public void ScheduleChangeRequests() {
        Assert.Equal("Closed", client.GetCriticalScheduleChangeRequest(11).Status);
        Assert.Equal("10,11", Join(client.GetProjectCriticalScheduleChangeRequests("1001", "A"), c => c.Id));
        Assert.Equal("2001", client.GetScheduleChangeRequest(9).Item);
        Assert.Equal("8", Join(client.GetProjectScheduleChangeRequests("1001", "A"), c => c.Id));
    }

    [Fact]
    public void Commitments() {
        Assert.Equal("Fence,Noise wall,Wetland", Join(client.GetPseeCommitments(All, new CommitmentSearchOptions { SearchOrder = CommitmentSearchOrder.Title }, 0, 10).Items, c => c.Title));
        Assert.Equal("Wetland", client.GetProjectPseeCommitments("2001", "A").Single().Title);
    }

    [Fact]
    public void EnvironmentalCompliance() {
        Assert.Equal("2001", client.GetEnvironment(All, new EnvironmentSearchOptions { Status = "Pending" }, 0, 10).Items.Single().Item);
        Assert.Equal("Approved", client.GetEnvironmentalDetermination("1001", "A").Status);
        // The class of action cell is split on commas into a string[], so "CE,EA" becomes two
        // codes.
        Assert.Equal(new[] { "CE", "EA" }, client.GetEnvironmentalClassOfActionCodes("1001", "A"));
        Assert.Empty(client.GetEnvironmentalClassOfActionCodes("1002", "A"));
    }

    [Fact]
    public void DesignApprovalRequests() =>
        Assert.Equal("Road plans", client.GetDesignApprovalRequests(new AdvanceSearchOptions { Item = "1002" }, new DesignRequestSearchOptions(), 0, 10).Items.Single().Description);

    [Fact]
    public void SurveyWorkOrders() {
        Assert.Equal("S-1", client.GetSurveyWorkOrders(District01, new SurveyWorkOrderSearchOptions { Status = "Open" }, 0, 10).Items.Single().Id);
        Assert.Equal("S-1,S-2", Join(client.GetProjectSurveyWorkOrders("1001", "A"), s => s.Id));
        Assert.Equal("2001", client.GetSurveyWorkOrderById("S-3").Item);
        Assert.Equal("Boundary", client.GetSurveyWorkOrder("1001", "A", 2).Description);
    }

    [Fact]
    public void Journals() =>
        Assert.Equal("Utilities", client.GetJournals(new AdvanceSearchOptions { DistrictCode = "02" }, new JournalSearchOptions(), 0, 10).Items.Single().Subject);

    [Fact]
    public void ResolutionTrackingIssues() =>
        Assert.Equal("Signals", client.GetResolutionTrackingIssues(All, new RtmSearchOptions { Status = "Resolved" }, 0, 10).Items.Single().Description);

    [Fact]
    public async Task EveryAsyncTwinAnswersAsItsSyncMethod() {
        // Only async methods declared on the client class itself are paired, not those inherited
        // from ClientBase.
        var twins = typeof(ExportDataServiceSoapClient).GetMethods().Where(m => m.DeclaringType == typeof(ExportDataServiceSoapClient) && m.Name.EndsWith("Async")).ToList();
        foreach (var twin in twins) {
            // Removing the five letters of "Async" gives the name of the synchronous operation.
            var sync = typeof(ExportDataServiceSoapClient).GetMethod(twin.Name[..^5]);
            var args = sync.GetParameters().Select(Sample).ToArray();
            // Results are compared as serialized XML because the result classes are compared by
            // reference, not by value.
            var expected = Xml(sync.ReturnType, sync.Invoke(client, args));
            var task = (Task)twin.Invoke(client, args);
            await task;
            // The Task's Result is read by reflection because its type argument differs from one
            // operation to the next.
            Assert.Equal(expected, Xml(sync.ReturnType, task.GetType().GetProperty("Result").GetValue(task)));
        }
        // Pins how many async operations exist, so adding or removing one fails here until the
        // expected count is updated.
        Assert.Equal(67, twins.Count);
    }

    /// <summary>
    /// Builds one argument from its name and type, for example districtCode gives "01", itemSeg
    /// gives "A", item gives "1001", maxNumberToRetrieve gives 10 and startIndex gives 0; any other
    /// type is made by its parameterless constructor, which yields empty search options.
    /// </summary>
    static object Sample(ParameterInfo p) => p.ParameterType == typeof(int) ? (p.Name.StartsWith("max") ? 10 : p.Name.StartsWith("start") ? 0 : 1)
        : p.ParameterType == typeof(string) ? p.Name switch { "districtCode" or "district" => "01", "code" => "CONST", "id" => "S-1", "partialName" => "a", "partialId" => "C", _ => p.Name.Contains("Seg") ? "A" : "1001" }
        : p.ParameterType == typeof(bool) ? true : Activator.CreateInstance(p.ParameterType);

    /// <summary>
    /// Serializes with the declared return type, so a null answer and an empty one produce
    /// different text.
    /// </summary>
    static string Xml(Type type, object value) {
        var writer = new StringWriter();
        new XmlSerializer(type).Serialize(writer, value);
        return writer.ToString();
    }

    /// <summary>
    /// The server has no GetNothing operation, so it answers with a SOAP fault whose faultstring
    /// holds "Unknown action GetNothing", which WCF raises as a FaultException.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IWrongCalls {
        [OperationContract(Action = "http://tempuri.org/GetNothing")] string GetNothing();
    }

    [Fact]
    public void ErrorPaths() {
        // Starting past the end of the two district 01 projects yields an empty array, not a
        // fault.
        Assert.Empty(client.GetDistrictPrimaveraProjects("01", 5, 10));
        var pastTheEnd = client.GetAllDistrictProjectStatuses("01", 5, 10);
        // TotalCount is computed before paging, so it still reports 2 while Items is empty.
        Assert.Equal(2, pastTheEnd.TotalCount);
        Assert.Empty(pastTheEnd.Items);
        var wrong = new ChannelFactory<IWrongCalls>(new BasicHttpBinding(), new EndpointAddress(Address)).CreateChannel();
        Assert.Contains("GetNothing", Assert.Throws<FaultException>(() => wrong.GetNothing()).Message);
    }
}
