/*
 * Serves HTTP on a free loopback port from a background task for as long as the listener stays
 * open. For each request it records the SOAPAction and body under a lock and looks up the reply
 * registered for that action. It returns the reply inside a SOAP 1.1 envelope, or a fault with
 * status 500 when no reply exists. Tests fill Replies before calling the client and read Requests
 * afterwards, and Dispose ends the serving loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace EVVOZODashboard.Tests
{
    /// <summary>
    /// A SOAP 1.1 endpoint on 127.0.0.1 for the generated WCF clients: it records each request
    /// (SOAPAction and body) and answers with the body that the test gives for that action.
    /// </summary>
    public sealed class SoapListener : IDisposable
    {
        readonly HttpListener _listener = new HttpListener();
        public readonly List<KeyValuePair<string, string>> Requests = new List<KeyValuePair<string, string>>();
        public readonly Dictionary<string, string> Replies = new Dictionary<string, string>();
        public string BaseUrl { get; private set; }

        public SoapListener()
        {
            // Port 0 makes the OS pick a free port. The probe is stopped so the HttpListener can
            // bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // HttpListener prefixes must end with '/'.
            BaseUrl = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            Task.Run(() => Serve());
        }

        void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose closes the listener, so the catch ends the task.
                try { context = _listener.GetContext(); } catch { return; }
                string body;
                using (var reader = new StreamReader(context.Request.InputStream)) body = reader.ReadToEnd();
                // WCF sends the action in quotes. Trimming them lets it match the Replies keys,
                // and a missing header becomes "".
                var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                string reply;
                lock (Requests)
                {
                    Requests.Add(new KeyValuePair<string, string>(action, body));
                    Replies.TryGetValue(action, out reply);
                }
                var bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                    + (reply ?? "<s:Fault><faultcode>s:Client</faultcode><faultstring>no reply for " + action + "</faultstring></s:Fault>")
                    + "</s:Body></s:Envelope>");
                // SOAP 1.1 sends faults with status 500, so the WCF client reports a fault rather
                // than a malformed reply.
                context.Response.StatusCode = reply == null ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            // Closing makes the blocked GetContext throw, which stops Serve.
            _listener.Close();
        }
    }
}
