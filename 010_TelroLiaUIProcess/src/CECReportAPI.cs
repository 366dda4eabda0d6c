/*
 * Posts an XML form to a reporting endpoint and reads the reply back as a document of the same
 * type. The endpoint template comes from app settings when present, and its {0} slot is filled
 * with the form tag.
 */
namespace TelroLia.UI.Process
{
    using System;
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    public class CECReportAPI : HttpApiBase
    {
        const string token1 = "REPORT_USER";
        const string token2 = "REPORT_PASSWORD";       
        private static string EndPoint = System.Configuration.ConfigurationManager.AppSettings["CECReportEndPoint"] ?? "https://nonresdocs.com/RGPrescriptiveNR2025/ReportingService.svc/{0}/REPORT_USER/REPORT_PASSWORD/false/false";
        protected override string Provider => "CEC";

        /// <summary>
        /// Returns default(FormType) when the HTTP call fails and leaves the reason in LastError.
        /// Malformed reply XML throws from deserialization instead.
        /// </summary>
        public async Task<FormType> PostPDF<FormType>(FormType form, string formTag) {
            var ns = namespaces(formTag);
            return await PostXML(string.Format(EndPoint, formTag), form, ns);
        }


        /// <summary>
        /// The form tag selects the default namespace, so tag X puts unprefixed elements in the
        /// namespace ending in /X. The fixed prefixes are declared next to it in every request.
        /// </summary>
        private static XmlSerializerNamespaces namespaces(string form)
        {
            var ns = new XmlSerializerNamespaces();
            ns.Add("", $"http://www.lmonte.com/besm/{form}");
            ns.Add("hvac", "http://www.lmonte.com/besm/hvac");
            ns.Add("comp", "http://www.lmonte.com/besm/comp");
            ns.Add("dtyp", "http://www.lmonte.com/besm/dtyp");
            ns.Add("com", "http://www.lmonte.com/besm/com");
            ns.Add("lit", "http://www.lmonte.com/besm/lit");
            ns.Add("env", "http://www.lmonte.com/besm/env");
            ns.Add("bld", "http://www.lmonte.com/besm/bld");
            ns.Add("d", "http://www.lmonte.com/besm/d");
            ns.Add("altova", "http://altova.com/xml-schema-extensions");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return ns;
        }
    }
}
