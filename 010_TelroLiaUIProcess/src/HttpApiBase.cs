/*
 * Provides helpers for XML web APIs: build a URL, serialize a request body, send it with a fresh
 * HttpClient and deserialize the reply. Failures in the send step do not throw. UseAPI records
 * them in LastError, and the helpers then return null or default, so callers check LastError after
 * a default result. Deserialization runs outside UseAPI, so bad reply XML still throws.
 */
namespace TelroLia.UI.Process
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Web;
    using System.Security.Policy;

    public abstract class HttpApiBase
    {

        protected abstract string Provider { get; }
        /// <summary>
        /// Each access creates a new client, which UseAPI disposes after the request.
        /// </summary>
        protected virtual HttpClient Client => new HttpClient();
        /// <summary>
        /// A single empty qualified name suppresses the default xsi and xsd namespace declarations
        /// in serialized output.
        /// </summary>
        protected virtual XmlSerializerNamespaces XmlSerializerNamespaces => new XmlSerializerNamespaces(new XmlQualifiedName[] { XmlQualifiedName.Empty });
        /// <summary>
        /// Cleared at the start of every UseAPI call and set on a non-success status or a caught
        /// exception. It is shared by all calls on the instance.
        /// </summary>
        public string LastError { get; set; }

        protected AuthenticationHeaderValue AuthHeader(string username, string password)
        {
            var authString = AuthString(username, password);
            return new AuthenticationHeaderValue("Basic", authString);
        }

        /// <summary>
        /// Base64 of the UTF-8 text "user:password", the Basic scheme format; for example, "a" and
        /// "b" give "YTpi".
        /// </summary>
        protected static string AuthString(string username, string password)
        {
            var authToken = $"{username}:{password}";
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(authToken));
        }        

        /// <summary>
        /// Returns the response body stream, or null when the status is not a success or the
        /// request throws.
        /// </summary>
        protected async Task<Stream> UseGetCore(string endpoint, Dictionary<string, string> query = null) {
            var cep = composeEndpointWithQueryString(endpoint, query);
            Stream stream = null;
            await UseAPI(async client => {
                var response = await client.GetAsync(cep);
                if (!response.IsSuccessStatusCode) {
                    LastError = $"Unexpected response from {Provider}: {response.StatusCode}";
                    return;
                }
                stream = await response.Content.ReadAsStreamAsync();
            });
            return stream;
        }
        protected async Task<ResponseType> GetXML<ResponseType>(string endpoint, Dictionary<string, string> query = null) {
            var stream = await UseGetCore(endpoint, query);
            return stream == null ? default(ResponseType) : Deserialize<ResponseType>(stream);
        }

        protected string composeEndpointWithQueryString(string endPoint, Dictionary<string, string> dictionary) {
            // A null or empty dictionary returns the endpoint unchanged.
            if (!(dictionary?.Count > 0)) return endPoint;
            var httpValueCollection = HttpUtility.ParseQueryString(string.Empty);
            foreach (var key in dictionary.Keys) {
                // Keys whose values are null or whitespace are dropped, so {a:"1", b:" "} gives
                // endpoint?a=1. If every value is blank, the result ends in a bare "?". The
                // collection's ToString URL-encodes the values.
                if (!string.IsNullOrWhiteSpace(dictionary[key])) httpValueCollection[key] = dictionary[key];
            }
            return endPoint + "?" + httpValueCollection.ToString();
        }

        protected async Task<ResponseType> PostXML<PostType, ResponseType>(string endpoint, PostType postValue) {
            var stringContent = new StringContent(Serialize(postValue), Encoding.UTF8, "text/xml");
            var resultStream = await UsePostCore(endpoint, stringContent);
            return resultStream == null ? default(ResponseType) : Deserialize<ResponseType>(resultStream);
        }
        /// <summary>
        /// Sends the body as a stream with the given prefixes and reads the reply back as the
        /// request's own type.
        /// </summary>
        protected async Task<PostType> PostXML<PostType>(string endpoint, PostType postValue, XmlSerializerNamespaces ns = null) {
            var stringContent = new StreamContent(SerializeAsStream(postValue, ns));
            var resultStream = await UsePostCore(endpoint, stringContent);
            return resultStream == null ? default(PostType) : Deserialize<PostType>(resultStream);
        }

        protected async Task<Stream> UsePostCore<T>(string endpoint, T content) where  T : HttpContent {
            Stream result = null;
            await UseAPI(async client => {
                var response = await client.PostAsync(endpoint, content);
                if (!response.IsSuccessStatusCode) {
                    LastError = $"Unexpected response from {Provider}: {response.StatusCode}";
                    return;
                }
                result = await response.Content.ReadAsStreamAsync();
            });
            return result;
        }

        /// <summary>
        /// Every exception thrown by the delegate is caught, so a failure there never faults the
        /// returned task and shows only in LastError. HttpRequestException gets its own message
        /// prefix.
        /// </summary>
        protected async Task UseAPI(Func<HttpClient, Task> useHttpClient) {
            using (var httpClient = Client) {
                try {
                    LastError = null;
                    await useHttpClient(httpClient); 
                }
                catch (HttpRequestException e) {
                    LastError = $"Can't complete the request: {e.Message}";
                    return;
                }
                catch (Exception e) {
                    LastError = $"Unexpected error: {e.Message}";
                    return;
                }
            }
        }

        protected string Serialize<T>(T obj, XmlSerializerNamespaces namespaces = null) {
            // Falls back to the instance namespaces when none are given. The XML declaration is
            // omitted, and any serialization error returns null instead of throwing.
            namespaces = namespaces ?? XmlSerializerNamespaces;
            var ser = new XmlSerializer(obj.GetType());
            XmlWriterSettings settings = new XmlWriterSettings()
            {
                OmitXmlDeclaration = true,
                Encoding = Encoding.UTF8
            };
            var sw = new Utf8StringWriter();
            try
            {
                using (XmlWriter xw = XmlWriter.Create(sw, settings))
                {
                    ser.Serialize(xw, obj, namespaces);
                    return sw.ToString();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        protected Stream SerializeAsStream<T>(T obj, XmlSerializerNamespaces namespaces = null) {
            namespaces = namespaces ?? XmlSerializerNamespaces;
            var ser = new XmlSerializer(obj.GetType());
            XmlWriterSettings settings = new XmlWriterSettings() { OmitXmlDeclaration = true, Encoding = Encoding.UTF8};
            // The caller owns the returned MemoryStream, which starts at position 0. Disposing the
            // XmlWriter does not close it, because CloseOutput defaults to false.
            var stream = new MemoryStream();
            using (XmlWriter xw = XmlWriter.Create(stream, settings)) {
                ser.Serialize(xw, obj, namespaces);
                stream.Seek(0, SeekOrigin.Begin);
                return stream;
            }
        }

        private T Deserialize<T>(Stream stream)
        {
            // Reads the stream as UTF-8 text. Invalid XML or an unexpected root element makes
            // XmlSerializer throw InvalidOperationException.
            var serialize = new XmlSerializer(typeof(T));
            var  reader = new StreamReader(stream, Encoding.UTF8);
            return (T)serialize.Deserialize(reader);
        }

        /// <summary>
        /// StringWriter reports UTF-16 by default; overriding Encoding makes XmlWriter treat the
        /// output as UTF-8.
        /// </summary>
        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding => Encoding.UTF8;
        }
    }
}
