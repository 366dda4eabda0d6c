// Stand-in for the CEC report-generator service (the real one can't be had). A plain HttpListener on
// 127.0.0.1 taking what TelroLia.UI.Process.CECReportAPI posts to
// <prefix>.../ReportingService.svc/{form}/{user}/{password}/{flag}/{flag}: the form's compliance
// document package as XML. It checks that the root element is the document element of that form
// (namespace http://www.lmonte.com/besm/{form}) and that the package deserializes as the form's
// document class in TelroLia.Reports.NRT24Pres, then answers with the posted package whose Report
// element holds a PDF (base64) listing the sections and values it received. Nothing is stored.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace ReportService
{
    public class ReportServiceHost
    {
        const string FormNamespace = "http://www.lmonte.com/besm/";
        const string ServiceSegment = "ReportingService.svc";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        /// <summary>prefix: e.g. "http://127.0.0.1:51733/".</summary>
        public ReportServiceHost(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Handle(context));
                }
            }) { IsBackground = true, Name = "ReportService" }.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
        }

        void Handle(HttpListenerContext context)
        {
            try
            {
                var segments = context.Request.Url.Segments.Select(s => Uri.UnescapeDataString(s.Trim('/'))).ToList();
                int at = segments.FindIndex(s => s.Equals(ServiceSegment, StringComparison.OrdinalIgnoreCase));
                if (context.Request.HttpMethod != "POST" || at < 0 || at + 1 >= segments.Count)
                {
                    Answer(context.Response, 404, "Post a package to " + ServiceSegment + "/{form}/...");
                    return;
                }
                string form = segments[at + 1];
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                XDocument package;
                try { package = XDocument.Parse(body); }
                catch (XmlException e) { Answer(context.Response, 400, "The package is not well-formed XML: " + e.Message); return; }
                string error = Check(form, package, body);
                if (error != null) { Answer(context.Response, 400, error); return; }
                SetReport(package, Render(form, package));
                Answer(context.Response, 200, package.Declaration == null ? package.ToString(SaveOptions.DisableFormatting) : package.Declaration + package.ToString(SaveOptions.DisableFormatting));
            }
            catch (Exception e)
            {
                Answer(context.Response, 500, e.Message);
            }
        }

        /// <summary>Null when the package is the form's document; otherwise the reason it is not.</summary>
        string Check(string form, XDocument package, string body)
        {
            XName root = package.Root.Name;
            if (root.NamespaceName != FormNamespace + form)
                return $"The root element {root} is not in the namespace of form {form}.";
            Type type = DocumentType(root);
            if (type == null)
                return $"No document class of form {form} has the root element {root.LocalName}.";
            XmlSerializer serializer;
            lock (serializers)
                if (!serializers.TryGetValue(type, out serializer))
                    serializers[type] = serializer = new XmlSerializer(type);
            try
            {
                using (var reader = new StringReader(body)) serializer.Deserialize(reader);
            }
            catch (InvalidOperationException e)
            {
                return $"The package does not read as {type.FullName}: {e.Message} {e.InnerException?.Message}";
            }
            return null;
        }

        /// <summary>The class of TelroLia.Reports.NRT24Pres whose XmlRoot is this element.</summary>
        static Type DocumentType(XName root)
        {
            Assembly documents = Assembly.Load("TelroLia.Reports.NRT24Pres");
            return documents.GetTypes().FirstOrDefault(t =>
            {
                var attribute = t.GetCustomAttribute<XmlRootAttribute>();
                return attribute != null && attribute.Namespace == root.NamespaceName
                    && (string.IsNullOrEmpty(attribute.ElementName) ? t.Name : attribute.ElementName) == root.LocalName;
            });
        }

        /// <summary>One line per received value: the sections as headings, then "element: value" and
        /// "@attribute: value" lines, indented by depth.</summary>
        static byte[] Render(string form, XDocument package)
        {
            var stream = new MemoryStream();
            var document = new Document(PageSize.Letter, 36, 36, 36, 36);
            PdfWriter.GetInstance(document, stream);
            document.Open();
            document.Add(new Paragraph(form, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 14)));
            document.Add(new Paragraph("Rendered by the report stand-in from the posted package.", FontFactory.GetFont(FontFactory.HELVETICA_OBLIQUE, 8)));
            foreach (var section in package.Root.Elements().Where(e => e.Name.LocalName != "Report" && e.Name.LocalName != "ReportMMB"))
            {
                document.Add(new Paragraph(section.Name.LocalName, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 11)) { SpacingBefore = 8 });
                foreach (var line in Lines(section, 0))
                    document.Add(new Paragraph(line.Item2, FontFactory.GetFont(FontFactory.HELVETICA, 8)) { IndentationLeft = 12 * line.Item1 });
            }
            document.Close();
            return stream.ToArray();
        }

        static IEnumerable<Tuple<int, string>> Lines(XElement element, int depth)
        {
            foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
                yield return Tuple.Create(depth, "@" + attribute.Name.LocalName + ": " + attribute.Value);
            foreach (var child in element.Elements())
            {
                if (child.HasElements)
                {
                    yield return Tuple.Create(depth, child.Name.LocalName);
                    foreach (var line in Lines(child, depth + 1)) yield return line;
                }
                else
                {
                    yield return Tuple.Create(depth, child.Name.LocalName + ": " + child.Value);
                    foreach (var attribute in child.Attributes().Where(a => !a.IsNamespaceDeclaration))
                        yield return Tuple.Create(depth + 1, "@" + attribute.Name.LocalName + ": " + attribute.Value);
                }
            }
        }

        /// <summary>Puts the PDF into the package's Report element, where the document class has it:
        /// after DocID, Payload and DocumentData, before ReportMMB.</summary>
        static void SetReport(XDocument package, byte[] pdf)
        {
            XNamespace ns = package.Root.Name.Namespace;
            package.Root.Elements(ns + "Report").Remove();
            var report = new XElement(ns + "Report", Convert.ToBase64String(pdf));
            var before = package.Root.Elements().LastOrDefault(e => e.Name == ns + "DocID" || e.Name == ns + "Payload" || e.Name == ns + "DocumentData");
            if (before != null) before.AddAfterSelf(report);
            else package.Root.AddFirst(report);
        }

        static void Answer(HttpListenerResponse response, int status, string text)
        {
            try
            {
                byte[] bytes = new UTF8Encoding(false).GetBytes(text);
                response.StatusCode = status;
                response.ContentType = status == 200 ? "text/xml; charset=utf-8" : "text/plain; charset=utf-8";
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception) { }
        }
    }
}
