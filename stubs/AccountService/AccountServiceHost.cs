// Stand-in for the online account and registration services (the real ones can't be had).
// A plain HttpListener on 127.0.0.1 that answers the SOAP 1.1 messages a basicHttpBinding client
// sends (TransportCredentialOnly, HTTP Basic): <prefix>AccountService.svc for IAccountService and
// <prefix>CHEERSService.svc for ICHEERSService. A wrong user or password is refused with HTTP 401;
// an operation the user may not do is answered with an AccessDenied fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using TelroLia.Services.Contracts;

namespace AccountService
{
    public class AccountServiceHost
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ContractNs = "http://tempuri.org/";
        const string DispatcherNs = "http://schemas.microsoft.com/net/2005/12/windowscommunicationfoundation/dispatcher";

        readonly HttpListener listener = new HttpListener();
        Thread thread;

        public AccountStore Store { get; }

        /// <summary>prefix: e.g. "http://127.0.0.1:51731/".</summary>
        public AccountServiceHost(string prefix, AccountStore store)
        {
            Store = store;
            listener.Prefixes.Add(prefix);
            listener.AuthenticationSchemes = AuthenticationSchemes.Basic;
            listener.Realm = "AccountService";
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Run) { IsBackground = true, Name = "AccountService" };
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
        }

        void Run()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            // Each answer closes its connection: a connection the client kept alive would outlive a
            // stopped host, and the next host on the port (tests start one per test) never answers it.
            context.Response.KeepAlive = false;
            try
            {
                var identity = context.User?.Identity as HttpListenerBasicIdentity;
                if (identity == null || !Store.Authenticate(identity.Name, identity.Password))
                {
                    context.Response.StatusCode = 401;
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"AccountService\"");
                    context.Response.Close();
                    return;
                }
                string path = context.Request.Url.AbsolutePath.TrimEnd('/');
                object service;
                Type contract;
                if (path.EndsWith("/AccountService.svc", StringComparison.OrdinalIgnoreCase))
                {
                    service = new AccountServiceImpl(Store, identity.Name);
                    contract = typeof(IAccountService);
                }
                else if (path.EndsWith("/CHEERSService.svc", StringComparison.OrdinalIgnoreCase))
                {
                    service = new RegistrationServiceImpl(Store, identity.Name);
                    contract = typeof(IRegistrationService);
                }
                else
                {
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                    return;
                }
                XDocument request;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request = XDocument.Load(reader);
                byte[] answer = Invoke(service, contract, request, out bool fault);
                Reply(context, answer, fault);
            }
            catch (Exception e)
            {
                try { Reply(context, Fault("s:Client", null, e.Message), true); } catch (Exception) { }
            }
        }

        /// <summary>Reads the parameters of the operation named by the body's first element, calls
        /// it and writes the &lt;OpResponse&gt;&lt;OpResult&gt; reply as DataContractSerializer does.</summary>
        byte[] Invoke(object service, Type contract, XDocument request, out bool fault)
        {
            fault = true;
            var body = request.Root.Element(XName.Get("Body", SoapNs));
            // The operation is picked from the name of the body's first element, and the
            // SOAPAction header is never read, unlike WCF, which dispatches a basicHttpBinding
            // message by its action.
            var call = body.Elements().First();
            string op = call.Name.LocalName;
            MethodInfo method = contract.GetMethod(op);
            if (method == null) return Fault("s:Client", null, "Unknown operation " + op);
            var args = method.GetParameters().Select(p =>
            {
                var element = call.Element(XName.Get(p.Name, ContractNs));
                if (element == null) return p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                using (var reader = element.CreateReader())
                    return new DataContractSerializer(p.ParameterType, p.Name, ContractNs).ReadObject(reader);
            }).ToArray();
            object result;
            try { result = method.Invoke(service, args); }
            catch (TargetInvocationException e) when (e.InnerException is AccessDeniedException)
            {
                return Fault("a:AccessDenied", DispatcherNs, e.InnerException.Message);
            }
            catch (TargetInvocationException e)
            {
                // An exception from the operation goes back as a Client fault carrying its own
                // message, unlike WCF, which by default answers with a generic internal-error
                // fault that does not carry the message.
                return Fault("s:Client", null, e.InnerException.Message);
            }
            fault = false;
            return Envelope(w =>
            {
                w.WriteStartElement(op + "Response", ContractNs);
                new DataContractSerializer(method.ReturnType, op + "Result", ContractNs).WriteObject(w, result);
                w.WriteEndElement();
            });
        }

        static byte[] Fault(string code, string codeNs, string reason) => Envelope(w =>
        {
            w.WriteStartElement("s", "Fault", SoapNs);
            w.WriteStartElement("faultcode", "");
            if (codeNs != null) w.WriteAttributeString("xmlns", "a", null, codeNs);
            w.WriteString(code);
            w.WriteEndElement();
            w.WriteElementString("faultstring", "", reason);
            w.WriteEndElement();
        });

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteStartElement("s", "Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }

        static void Reply(HttpListenerContext context, byte[] message, bool fault)
        {
            // SOAP 1.1 sends faults with status 500.
            if (fault) context.Response.StatusCode = 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(message, 0, message.Length);
            context.Response.Close();
        }
    }
}
