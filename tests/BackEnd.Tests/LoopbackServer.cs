/*
 * Fake HTTP endpoint for tests. Serve loops on a background task, records each request's method,
 * path, query, content type and body in Requests, then answers with the current Status and Answer.
 * A test may change Status and Answer between requests. Each request is recorded before its answer
 * is written, so once the client call has returned, the request is in the list. Dispose closes the
 * listener; the pending GetContextAsync then throws and Serve returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace BackEnd.Tests
{
    /// <summary>An HttpListener on a free loopback port (or the port given) that records each request and answers with a fixed status and body.</summary>
    public sealed class LoopbackServer : IDisposable
    {
        public class Request { public string Method, Path, Query, ContentType, Body; }

        private readonly HttpListener _listener = new HttpListener();
        public List<Request> Requests { get; } = new List<Request>();
        public int Status = 200;
        public string Answer = "OK";
        public string Url { get; }

        public LoopbackServer(int port = 0)
        {
            // Port 0 takes a free port. The wizard tests pass 80 because their test pages are
            // fixed to localhost.
            Url = $"http://localhost:{(port == 0 ? FreePort() : port)}";
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            Task.Run(Serve);
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose an unused port. The probe stops before returning, so
            // the port is free but not held.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                // The lock guards Requests, which tests read from their own thread.
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    lock (Requests)
                        Requests.Add(new Request { Method = context.Request.HttpMethod, Path = context.Request.Url.AbsolutePath, Query = context.Request.Url.Query, ContentType = context.Request.ContentType, Body = reader.ReadToEnd() });
                // Answer and Status are read for each request, not when the server is built.
                byte[] body = Encoding.UTF8.GetBytes(Answer);
                context.Response.StatusCode = Status;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose() { _listener.Close(); }
    }
}
