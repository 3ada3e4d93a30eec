// The library's example: creates the report server client, points it at a URL and subscribes
// one completion handler to an event of each of the three pieces. It contacts no server.
using System;
using System.ComponentModel;
using SSRSExtractor.ssrsWebService;

class Program {
    static void Main(string[] args) {
        var client = new ReportingService2010();
        client.Url = args.Length > 0 ? args[0] : "http://localhost/ReportServer/ReportService2010.asmx";
        client.ListParentsCompleted += Report;
        client.CreateScheduleCompleted += Report;
        client.GetPermissionsCompleted += Report;
        Console.WriteLine("Report server client ready for " + client.Url);
    }

    static void Report(object sender, AsyncCompletedEventArgs e) {
        Console.WriteLine(e.Error == null ? "Operation completed" : "Operation failed: " + e.Error.Message);
    }
}
