// The library's example: Example.exe DISTRICT [ADDRESS] prints the service's machine name,
// the valid district codes and the district's Primavera projects.
using System;
using CreateProject.PSE_ExportDataService;

class Program {
    static void Main(string[] args) {
        var client = args.Length > 1 ? new ExportDataServiceSoapClient("ExportDataServiceSoap", args[1]) : new ExportDataServiceSoapClient();
        Console.WriteLine("Machine: " + client.GetMachineName());
        foreach (var district in client.GetValidDistrictCodes())
            Console.WriteLine("District " + district.Code + ": " + district.Description);
        foreach (var project in client.GetDistrictPrimaveraProjects(args[0], 0, 100))
            Console.WriteLine("Project " + project.Item + "-" + project.ItemSegment + ": " + project.Name);
        client.Close();
    }
}
