// Stand-in for the report-upload service that TelroLia.Calculations.CBECCComSim.UploadToAce
// (through PrfXmlUploader) sends the redacted compliance-report XML to (the real service can't be
// had here). Two steps, as the caller makes them:
//   GET /data-upload?documentId=D&accessKey=K -> {"success": true, "url": "http://127.0.0.1:port/upload/<token>"}
//       (403 for a key other than the one the stand-in was started with; success false without D)
//   PUT /upload/<token> (the XML)            -> 200; the upload is recorded (Uploads, and a file
//       "<documentId>.xml" in the store folder when one is given).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace WebApiStandIns
{
    public class ReportUploadService : HttpStandIn
    {
        public class Upload
        {
            public string DocumentId;
            public string ContentType;
            public byte[] Content;
            public DateTime Received;
        }

        readonly string accessKey, storeFolder;
        readonly Dictionary<string, string> pending = new Dictionary<string, string>(); // token -> documentId
        readonly List<Upload> uploads = new List<Upload>();

        /// <param name="accessKey">The key the caller must send (the caller's placeholder key by default).</param>
        /// <param name="storeFolder">Where uploads are also written as files; null keeps them in memory only.</param>
        public ReportUploadService(string accessKey = "YOUR_API_KEY", string storeFolder = null)
        {
            this.accessKey = accessKey;
            this.storeFolder = storeFolder;
        }

        /// <summary>The uploads received so far, oldest first.</summary>
        public List<Upload> Uploads { get { lock (uploads) return new List<Upload>(uploads); } }

        protected override void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath;
            if (request.HttpMethod == "GET" && path.EndsWith("/data-upload"))
            {
                if (request.QueryString["accessKey"] != accessKey)
                {
                    Reply(response, 403, new { success = false, error = "Invalid access key." });
                    return;
                }
                string documentId = request.QueryString["documentId"];
                if (string.IsNullOrEmpty(documentId))
                {
                    Reply(response, 200, new { success = false, error = "documentId is required." });
                    return;
                }
                string token = Guid.NewGuid().ToString("N");
                lock (pending) pending[token] = documentId;
                Reply(response, 200, new { success = true, url = "http://127.0.0.1:" + Port + "/upload/" + token });
            }
            else if (request.HttpMethod == "PUT" && path.StartsWith("/upload/"))
            {
                string token = path.Substring("/upload/".Length), documentId;
                lock (pending)
                {
                    if (!pending.TryGetValue(token, out documentId))
                    {
                        Reply(response, 403, new { success = false, error = "Unknown or used upload URL." });
                        return;
                    }
                    pending.Remove(token);
                }
                var content = new MemoryStream();
                request.InputStream.CopyTo(content);
                var upload = new Upload { DocumentId = documentId, ContentType = request.ContentType, Content = content.ToArray(), Received = DateTime.Now };
                lock (uploads) uploads.Add(upload);
                if (storeFolder != null)
                {
                    Directory.CreateDirectory(storeFolder);
                    File.WriteAllBytes(Path.Combine(storeFolder, string.Join("_", documentId.Split(Path.GetInvalidFileNameChars())) + ".xml"), upload.Content);
                }
                Reply(response, 200, new { success = true, documentId });
            }
            else
                Reply(response, 404, new { success = false, error = "No such resource: " + path });
        }
    }
}
