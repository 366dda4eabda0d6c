// Stand-in for the CHEERS registry REST API (the real one can't be had). A plain HttpListener on
// 127.0.0.1 answering the calls of TelroLia.UI.Process.CHEERSAPI under <prefix> (e.g.
// http://127.0.0.1:51732/api/v1/): GET ValidateSigner, Project, AvailableMember; POST Site,
// Project, Document. The Authorization header must carry the service account it was started with;
// Proxy-Authorization names the signing member (checked for everything but ValidateSigner).
// Members, sites, projects and documents are kept in memory; IDs are handed out in sequence.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using TelroLia.Services.Entities.CHEERSAPI;

namespace CHEERSApiService
{
    public class CHEERSApiHost
    {
        class Account { public Member Member; public string Password; }

        readonly HttpListener listener = new HttpListener();
        readonly string serviceUser, servicePassword;
        readonly Dictionary<string, Account> members = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        readonly List<Site> sites = new List<Site>();
        readonly List<Project> projects = new List<Project>();
        readonly List<Document> documents = new List<Document>();
        int nextId = 1;

        public CHEERSApiHost(string prefix, string serviceUser, string servicePassword)
        {
            listener.Prefixes.Add(prefix);
            this.serviceUser = serviceUser;
            this.servicePassword = servicePassword;
        }

        public void AddMember(string username, string password, string name, string role, string companyId)
        {
            lock (members) members[username] = new Account { Password = password, Member = new Member { Username = username, Name = name, Role = role, CompanyID = companyId } };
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
            }) { IsBackground = true, Name = "CHEERSApi" }.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
        }

        static string[] Basic(string header)
        {
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
            string text = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            int colon = text.IndexOf(':');
            return colon < 0 ? null : new[] { text.Substring(0, colon), text.Substring(colon + 1) };
        }

        bool IsMember(string username, string password)
        {
            lock (members) return username != null && members.TryGetValue(username, out var a) && a.Password == password;
        }

        void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var service = Basic(context.Request.Headers["Authorization"]);
                if (service == null || service[0] != serviceUser || service[1] != servicePassword)
                {
                    Answer(response, 401, null);
                    return;
                }
                string endpoint = context.Request.Url.Segments.Last().Trim('/');
                var query = context.Request.QueryString;
                bool get = context.Request.HttpMethod == "GET";
                if (get && endpoint == "ValidateSigner")
                {
                    bool exists;
                    lock (members) exists = query["username"] != null && members.ContainsKey(query["username"]);
                    var status = new XElement("Status",
                        new XAttribute("UserExists", exists ? "1" : "0"),
                        new XAttribute("IsPasswordValid", IsMember(query["username"], query["password"]) ? "1" : "0"));
                    Answer(response, 200, new XElement("ValidateSigner", status).ToString());
                    return;
                }
                var signer = Basic(context.Request.Headers["Proxy-Authorization"]);
                if (signer == null || !IsMember(signer[0], signer[1]))
                {
                    Answer(response, 401, null);
                    return;
                }
                string body = get ? null : new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                lock (members)
                {
                    if (get && endpoint == "Project") Answer(response, 200, Serialize(FindProjects(query["SearchText"], query["IncludeMembers"] == bool.TrueString)));
                    else if (get && endpoint == "AvailableMember") Answer(response, 200, Serialize(FindMembers(query["SearchText"], query["RoleName"])));
                    else if (!get && endpoint == "Site") Answer(response, 200, Serialize(PostSites(Deserialize<Sites>(body))));
                    else if (!get && endpoint == "Project") Answer(response, 200, Serialize(PostProjects(Deserialize<Projects>(body), signer[0])));
                    else if (!get && endpoint == "Document") Answer(response, 200, Serialize(PostDocuments(Deserialize<Documents>(body))));
                    else Answer(response, 404, null);
                }
            }
            catch (InvalidOperationException)
            {
                // XmlSerializer could not read the posted body.
                Answer(response, 400, null);
            }
            catch (Exception)
            {
                Answer(response, 500, null);
            }
        }

        string NewId(string kind) => kind + (nextId++).ToString("00000");

        static bool Matches(string text, string search) =>
            string.IsNullOrEmpty(search) || (text ?? "").IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0;

        // Projects carry no code year, so the CodeYear query is taken but filters nothing.
        Projects FindProjects(string search, bool includeMembers) => new Projects
        {
            Project = projects.Where(p => Matches(p.ProjectName, search) || Matches(p.Name, search) || Matches(p.BuilderName, search))
                .Select(p => includeMembers ? p : Without(p)).ToList()
        };

        static Project Without(Project p)
        {
            var copy = Deserialize<Project>(Serialize(p));
            copy.Members = null;
            copy.Member = null;
            return copy;
        }

        Members FindMembers(string search, string role) => new Members
        {
            Member = members.Values.Select(a => a.Member)
                .Where(m => (Matches(m.Username, search) || Matches(m.Name, search)) && (string.IsNullOrEmpty(role) || m.Role == role)).ToList()
        };

        Sites PostSites(Sites posted)
        {
            foreach (var site in posted.Site ?? new List<Site>())
            {
                if (string.IsNullOrEmpty(site.SiteID)) site.SiteID = NewId("S");
                sites.RemoveAll(s => s.SiteID == site.SiteID);
                sites.Add(site);
                foreach (var doc in site.Documents ?? new List<Document>()) Store(doc, site.SiteID, null);
            }
            return posted;
        }

        Projects PostProjects(Projects posted, string signer)
        {
            foreach (var project in posted.Project ?? new List<Project>())
            {
                var known = projects.FirstOrDefault(p => !string.IsNullOrEmpty(project.ProjectID) && p.ProjectID == project.ProjectID);
                if (known == null)
                {
                    project.ProjectID = NewId("P");
                    project.CreatedOn = DateTime.Now.ToString("yyyy-MM-dd");
                }
                else
                {
                    project.CreatedOn = known.CreatedOn;
                    projects.Remove(known);
                }
                // The member who posts the project belongs to it.
                project.Member = project.Member ?? new List<Member>();
                if (!project.Member.Any(m => string.Equals(m.Username, signer, StringComparison.OrdinalIgnoreCase)))
                    project.Member.Add(members[signer].Member);
                projects.Add(project);
            }
            return posted;
        }

        Documents PostDocuments(Documents posted)
        {
            var unknown = new List<string>();
            foreach (var doc in (posted.Document ?? new List<Document>()).ToList())
            {
                var project = projects.FirstOrDefault(p => p.ProjectID == doc.ProjectID);
                if (!string.IsNullOrEmpty(doc.ProjectID) && project == null)
                {
                    unknown.Add(doc.ProjectID);
                    posted.Document.Remove(doc);
                    continue;
                }
                Store(doc, doc.SiteID, project);
            }
            if (unknown.Count > 0) posted.Error = "Unknown project " + string.Join(", ", unknown);
            return posted;
        }

        void Store(Document doc, string siteId, Project project)
        {
            if (string.IsNullOrEmpty(doc.DocumentID)) doc.DocumentID = NewId("D");
            doc.SiteID = doc.SiteID ?? siteId;
            documents.RemoveAll(d => d.DocumentID == doc.DocumentID);
            documents.Add(doc);
            if (project != null)
            {
                project.Documents = project.Documents ?? new Documents { Document = new List<Document>() };
                project.Documents.Document = project.Documents.Document ?? new List<Document>();
                project.Documents.Document.RemoveAll(d => d.DocumentID == doc.DocumentID);
                project.Documents.Document.Add(doc);
            }
        }

        static T Deserialize<T>(string xml)
        {
            using (var reader = new StringReader(xml)) return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        static string Serialize<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value, new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty }));
            return writer.ToString();
        }

        static void Answer(HttpListenerResponse response, int status, string xml)
        {
            try
            {
                response.StatusCode = status;
                if (xml != null)
                {
                    byte[] bytes = new UTF8Encoding(false).GetBytes(xml);
                    response.ContentType = "text/xml; charset=utf-8";
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                response.Close();
            }
            catch (Exception) { }
        }
    }
}
