// Stand-in base for the web services the program calls (the real services can't be had here): one
// plain HttpListener on 127.0.0.1 only, each request handled on the thread pool.
using System;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace WebApiStandIns
{
    public abstract class HttpStandIn
    {
        HttpListener listener;

        public int Port { get; private set; }

        /// <summary>Starts listening on http://127.0.0.1:port/ (only the loopback address).</summary>
        public void Start(int port)
        {
            Port = port;
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            var l = listener;
            new Thread(() =>
            {
                while (l.IsListening)
                {
                    HttpListenerContext context;
                    try { context = l.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true, Name = GetType().Name }.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Stop();
            listener.Close();
            listener = null;
        }

        void Serve(HttpListenerContext context)
        {
            try
            {
                Handle(context.Request, context.Response);
            }
            catch (Exception ex)
            {
                try { Reply(context.Response, 500, new { errors = new[] { ex.Message } }); } catch (Exception) { }
            }
            finally
            {
                try { context.Response.Close(); } catch (Exception) { }
            }
        }

        protected abstract void Handle(HttpListenerRequest request, HttpListenerResponse response);

        protected static void Reply(HttpListenerResponse response, int status, object body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            response.StatusCode = status;
            response.ContentType = "application/json; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
