// Stand-in for the monitoring product's test pages on http://localhost/JaldatoTests/: every page
// answers 200 with its path and each query and form parameter it received, one name=value a line.
// It runs no check and never claims that one passed; anything outside /JaldatoTests/ gets 404.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace JaldatoTests
{
    static class Program
    {
        const string Root = "/JaldatoTests/";

        static void Main()
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:80/");
            listener.Start();
            Console.WriteLine("Test pages on http://localhost" + Root + " - Ctrl+C stops.");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try { Answer(context); }
                catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
            }
        }

        static void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            StringBuilder answer = new StringBuilder();
            string path = request.Url.AbsolutePath;
            if (path.StartsWith(Root, StringComparison.OrdinalIgnoreCase))
            {
                answer.AppendLine("Page=" + path);
                AppendParameters(answer, request.Url.Query.TrimStart('?'));
                if (request.HasEntityBody)
                    using (StreamReader reader = new StreamReader(request.InputStream, request.ContentEncoding))
                        AppendParameters(answer, reader.ReadToEnd());
            }
            else
            {
                context.Response.StatusCode = 404;
                answer.AppendLine("Not found: " + path);
            }
            Console.Write(request.HttpMethod + " " + answer);
            byte[] body = Encoding.UTF8.GetBytes(answer.ToString());
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        /// <summary>Adds each name=value of URL-encoded text (a query or a form body) as a line, decoded.</summary>
        static void AppendParameters(StringBuilder answer, string encoded)
        {
            foreach (string pair in encoded.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = pair.Split(new[] { '=' }, 2);
                answer.AppendLine(Decode(parts[0]) + "=" + (parts.Length > 1 ? Decode(parts[1]) : string.Empty));
            }
        }

        static string Decode(string text) { return Uri.UnescapeDataString(text.Replace('+', ' ')); }
    }
}
