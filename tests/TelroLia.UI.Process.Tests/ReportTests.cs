/*
 * Posts a compliance document package to a locally hosted report service and checks that the
 * answer echoes the header and carries a PDF whose first page shows the header values. The host is
 * started before the request and stopped in finally, so it stops even when an assertion fails.
 */
using System.Text;
using iTextSharp.text.pdf;
using ReportService;
using TelroLia.Reports.NRT24Pres.CXR;
using Xunit;

namespace TelroLia.UI.Process.Tests
{
    [Collection("services")]
    public class ReportTests
    {
        [Fact]
        public async System.Threading.Tasks.Task PostedPackageComesBackWithPdf()
        {
            // The report stand-in (stubs/ReportService) on 127.0.0.1:51733, as App.config names it.
            var host = new ReportServiceHost("http://127.0.0.1:51733/");
            host.Start();
            try
            {
                var package = new ComplianceDocumentPackage
                {
                    doc = ComplianceDocumentTagNR.CXR,
                    DocID = new ComplianceDocumentPackageDocID { doc = ComplianceDocumentTagNR.CXR, docSpecified = true },
                    DocumentData = new ComplianceDocumentPackageDocumentData { Header = new HeaderNRCC { header01_ProjectName = "Office", header05_ProjectCity = "Fresno" } },
                    Payload = new Payload { projectID = "EnergyPro - 0" },
                };
                var api = new CECReportAPI();
                var answer = await api.PostPDF(package, "NRCCCXR01E");
                Assert.Null(api.LastError);
                Assert.Equal("Office", answer.DocumentData.Header.header01_ProjectName);
                // Checking the leading bytes for the PDF signature first makes a non-PDF answer
                // fail as a plain assertion instead of a parse error in PdfReader.
                Assert.Equal("%PDF", Encoding.ASCII.GetString(answer.Report, 0, 4));
                var pdf = new PdfReader(answer.Report);
                // The page's content stream is read as ASCII text, where each field is expected as
                // a "name: value" line.
                string page = Encoding.ASCII.GetString(pdf.GetPageContent(1));
                Assert.Contains("header01_ProjectName: Office", page);
                Assert.Contains("header05_ProjectCity: Fresno", page);
            }
            finally { host.Stop(); }
        }
    }
}
