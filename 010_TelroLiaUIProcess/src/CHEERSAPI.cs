/*
 * Wraps a remote XML-over-HTTP API: each call builds a fresh HttpClient from the Client property,
 * sends a GET or POST to a named endpoint and turns the XML reply into an entity type. The typed
 * Get and Post methods feed UseGet or UsePost, which serialize requests with XmlSerializer, check
 * the status code and deserialize the body inside UseAPI. UseAPI clears LastError before each such
 * call and turns exceptions into a LastError message, so callers get the default value plus
 * LastError instead of an exception. CheckAuthorization validates the user's credentials
 * separately by reading attributes of Status elements in the reply.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using TelroLia.Services.Entities;
using System.IO;
using System.Linq;
using Entities = TelroLia.Services.Entities;

namespace TelroLia.UI.Process { 
    public class CHEERSAPI
    {
        #region private Endpoints class
        /// <summary>
        /// Relative endpoint names resolved against BaseUri by the client's base address, so they
        /// carry no leading slash.
        /// </summary>
        private sealed class Endpoints
        {
            public const string ValidateSigner = "ValidateSigner";
            public const string Site = "Site";
            public const string Project = "Project";
            public const string AvailableMember = "AvailableMember";
            public const string Document = "Document";
        }
        #endregion

        /// <summary>
        /// Fixed account sent in the standard Authorization header of every client, separate from
        /// the per-user Username and Password.
        /// </summary>
        public const string ESUsername = "<api-username>";
        public const string ESPassword = "<api-password>";

        public string Username { get; }
        public string Password { get; }
        /// <summary>
        /// Message of the most recent failure; UseAPI resets it to null at the start of each GET or
        /// POST.
        /// </summary>
        public string LastError { get; set; }

        /// <summary>
        /// Read from application settings when the instance is created, with a built-in fallback;
        /// the trailing slash makes relative endpoint names append to the path instead of replacing
        /// its last segment.
        /// </summary>
        private readonly string BaseUri = System.Configuration.ConfigurationManager.AppSettings["CHEERSAPIBaseUri"] ?? "https://www.calenergy.org/api/v1/";

        /// <summary>
        /// Leaves Username and Password null, so CheckAuthorization fails with the
        /// missing-credentials message.
        /// </summary>
        public CHEERSAPI()
        {

        }

        public CHEERSAPI(string userName, string password)
        {
            Username = userName;
            Password = password;
        }


        /// <summary>
        /// Each read builds a new client that callers dispose through using blocks; the fixed
        /// account goes in Authorization and the user's credentials in a Basic Proxy-Authorization
        /// header.
        /// </summary>
        public HttpClient Client
        {
            get
            {
                HttpClient httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.Authorization = AuthHeader(ESUsername, ESPassword);
                httpClient.DefaultRequestHeaders.Add("Proxy-Authorization", "Basic " + AuthString(Username, Password));
                httpClient.BaseAddress = new Uri(BaseUri);
                return httpClient;
            }
        }

        public AuthenticationHeaderValue AuthHeader(string username, string password)
        {
            var authHeaderValue = AuthString(username, password);
            return new AuthenticationHeaderValue("Basic", authHeaderValue);            
        }

        /// <summary>
        /// Builds the Basic token: for user "a" and password "b" the UTF-8 bytes of "a:b" encode to
        /// "YTpi".
        /// </summary>
        static string AuthString(string username, string password)
        {            
            var tagValue = username + ":" + password;
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(tagValue));            
        }

        /// <summary>
        /// Returns true only for a 200 OK reply in which some Status element has UserExists="1" and
        /// some has IsPasswordValid="1", with the user check reported first. It does not run inside
        /// UseAPI, so exceptions from the request or from XElement.Parse reach the caller.
        /// </summary>
        public async Task<bool> CheckAuthorization()
        {
            using (HttpClient client = Client)
            {
                // Checked before any request is sent, so missing credentials never reach the
                // network.
                if (Username == null || Username == "" ||
                    Password == null || Password == "")
                {
                    LastError = "Need CHEERS Username and Password entered";
                    return false;
                }

                // The empty collection from ParseQueryString URL-encodes its pairs in ToString, so
                // a password "a&b" is sent as a%26b.
                var queryParams = HttpUtility.ParseQueryString(String.Empty);
                queryParams["username"] = Username;
                queryParams["password"] = Password;
                HttpResponseMessage httpResponseMessage = await client.GetAsync($"{Endpoints.ValidateSigner}?{queryParams}");
                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    XElement result = XElement.Parse(httpResponseMessage.Content.ReadAsStringAsync().Result);
                    if (result == null)
                    {
                        LastError = "API Error";
                        return false;
                    }

                    // The two flags may sit on the same or on different Status elements; any one
                    // carrying the attribute with value "1" counts.
                    bool userExists = result.Descendants("Status")
                        .Any(elem => elem.Attributes().Any(att => att.Name == "UserExists" && att.Value == "1"));
                    bool passwordValid = result.Descendants("Status")
                        .Any(elem => elem.Attributes().Any(att => att.Name == "IsPasswordValid" && att.Value == "1"));

                    if (!userExists)
                    {
                        LastError = "Could not find user " + Username;
                        return false;
                    }

                    if (!passwordValid)
                    {
                        LastError = "Login failed";
                        return false;
                    }

                    return true;
                }

                // Any status other than 200, including other 2xx codes, ends here.
                LastError = "API Authentication Error";
                return false;

            }
        }


        /// <summary>
        /// Sends the entity as XML to its endpoint and expects the same type back; on failure the
        /// task yields the default value and LastError says why.
        /// </summary>
        public Task<Entities.CHEERSAPI.Sites> PostSite(Entities.CHEERSAPI.Sites site)
        {
            return UsePost<Entities.CHEERSAPI.Sites, Entities.CHEERSAPI.Sites>(Endpoints.Site, site);
        }

        public Task<Entities.CHEERSAPI.Projects> PostProject(Entities.CHEERSAPI.Projects project)
        {
            return UsePost<Entities.CHEERSAPI.Projects, Entities.CHEERSAPI.Projects>(Endpoints.Project, project);
        }

        public Task<Entities.CHEERSAPI.Documents> PostDocument(Entities.CHEERSAPI.Documents document)
        {
            return UsePost<Entities.CHEERSAPI.Documents, Entities.CHEERSAPI.Documents>(Endpoints.Document, document);                        
        }


        /// <summary>
        /// IncludeMembers goes out as "True" or "False"; a null or blank codeYear or search is
        /// dropped from the query.
        /// </summary>
        public async Task<Entities.CHEERSAPI.Projects> GetProjects(string codeYear, string search, bool includeMembers = false)
        {
            Dictionary<string, string> query = new Dictionary<string, string>()
            {
                { "CodeYear", codeYear },
                { "SearchText", search },
                { "IncludeMembers", includeMembers.ToString() }
            };

            return await UseGet<Entities.CHEERSAPI.Projects>(Endpoints.Project, query);            
        }

        /// <summary>
        /// With the default empty role, RoleName is left out of the query.
        /// </summary>
        public async Task<Entities.CHEERSAPI.Members> GetAvailableMembers(string searchText, bool isForSignature, string role = "")
        {
            Dictionary<string, string> query = new Dictionary<string, string>()
            {
                { "SearchText", searchText },
                { "IsForSignature", isForSignature.ToString() },
                { "RoleName", role }
            };

            return await UseGet<Entities.CHEERSAPI.Members>(Endpoints.AvailableMember, query);            
        }

        /// <summary>
        /// Keeps only entries with non-blank values: {SearchText: "abc", RoleName: ""} becomes
        /// AvailableMember?SearchText=abc, and if every value is blank the result is the endpoint
        /// with a bare question mark.
        /// </summary>
        protected string composeEndpointWithQueryString(string endPoint, Dictionary<string, string> dictionary)
        {
            var queryParams = HttpUtility.ParseQueryString(String.Empty);

            foreach (string key in dictionary.Keys)
            {
                if (!string.IsNullOrWhiteSpace(dictionary[key]))
                {
                    queryParams[key] = dictionary[key];
                }
            }

            return $"{endPoint}?{queryParams}";
        }

        /// <summary>
        /// returnValue is captured by the lambda and set only when the status is 2xx and
        /// deserialization succeeds; otherwise the default is returned and LastError comes from the
        /// lambda or from UseAPI's handlers.
        /// </summary>
        protected async Task<ResponseType> UseGet<ResponseType>(string endPoint, Dictionary<string, string> query)
        {

            ResponseType returnValue = default(ResponseType);


            string qs = composeEndpointWithQueryString(endPoint, query);

            await UseAPI(async (HttpClient client) => {

                HttpResponseMessage httpResponseMessage = await client.GetAsync(qs);
                if (!httpResponseMessage.IsSuccessStatusCode)
                {
                    LastError = string.Format("Unexpected response from CHEERS: {0}", httpResponseMessage.StatusCode);
                    return;
                }

                var result = Deserialize<ResponseType>(httpResponseMessage.Content.ReadAsStreamAsync().Result);

                returnValue = result;
            });

            return returnValue;
        }

        /// <summary>
        /// The body is XmlSerializer output without an XML declaration or namespace attributes,
        /// sent as UTF-8 text/xml; the reply goes through the same status check and deserialization
        /// as UseGet.
        /// </summary>
        protected async Task<ResponseType> UsePost<PostType, ResponseType>(string endpoint, PostType postValue)
        {
            ResponseType returnValue = default(ResponseType);

            await UseAPI(async (HttpClient client) => {

                // Serialize to xml
                StringContent content = new StringContent(Serialize<PostType>(postValue), Encoding.UTF8, "text/xml");

                HttpResponseMessage httpResponseMessage = await client.PostAsync(endpoint, content);
                if (!httpResponseMessage.IsSuccessStatusCode)
                {
                    LastError = string.Format("Unexpected response from CHEERS: {0}", httpResponseMessage.StatusCode);
                    return;
                }

                Stream s = await httpResponseMessage.Content.ReadAsStreamAsync();

                var result = Deserialize<ResponseType>(s);

                returnValue = result;
            });

            return returnValue;
        }

        /// <summary>
        /// Owns the client's lifetime, disposing it after the delegate finishes;
        /// HttpRequestException is reported apart from any other exception, including XML errors
        /// from Serialize or Deserialize.
        /// </summary>
        protected async Task UseAPI(Func<HttpClient, Task> useHttpClient)
        {
            using (HttpClient client = Client)
            {
                try
                {
                    LastError = null;                    
                    await useHttpClient(client);
                }
                catch (HttpRequestException ex)
                {
                    LastError = $"Can't complete the request: {ex.Message}";
                }
                catch (Exception ex)
                {
                    LastError = $"Unexpected error: {ex.Message}";
                }
            }

        }

        /// <summary>
        /// Uses the runtime type of obj rather than T, so a derived instance serializes with its
        /// own members; the empty namespace set suppresses the xmlns:xsi and xmlns:xsd attributes.
        /// A null obj throws, which UseAPI reports as an unexpected error.
        /// </summary>
        string Serialize<T>(T obj)
        {
            var serializer = new XmlSerializer(obj.GetType());
            var settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                Encoding = Encoding.UTF8
            };
            var ns = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });
            var stringWriter = new Utf8StringWriter();

            using (var xmlWriter = XmlWriter.Create(stringWriter, settings))
            {
                serializer.Serialize(xmlWriter, obj, ns);
                return stringWriter.ToString();
            }
        }


        /// <summary>
        /// Makes the writer report UTF-8 to XmlWriter instead of StringWriter's default UTF-16.
        /// </summary>
        class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding => Encoding.UTF8;
        }

        /// <summary>
        /// Reads the body as UTF-8 into T; malformed XML or a root element that does not match T
        /// throws InvalidOperationException, which UseAPI records in LastError.
        /// </summary>
        T Deserialize<T>(Stream stream)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            var reader = new StreamReader(stream, Encoding.UTF8);

            return (T)serializer.Deserialize(reader);
        }

    }
    
}
