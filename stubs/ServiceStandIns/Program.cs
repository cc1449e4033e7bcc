// Stand-ins for the platform's other services, for running the tests on this machine: one small
// HTTP program on 127.0.0.1 answering for the Security, Mail and Storage services and the OAuth
// token endpoint (see SecurityStandIn.cs, MailStandIn.cs, StorageStandIn.cs, OauthStandIn.cs).
// Usage: mono ServiceStandIns.exe PORT [ACTION-TO-DENY ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ServiceStandIns
{
    public class Answer
    {
        public int Status = 200;
        public object Body;

        public static Answer Error(int status, string message)
        {
            return new Answer { Status = status, Body = new JObject { ["error"] = message } };
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var settings = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standins.json")));
            var routes = new Dictionary<string, Func<HttpListenerRequest, Answer>>(StringComparer.OrdinalIgnoreCase);
            SecurityStandIn.Register(routes, args.Skip(1));
            MailStandIn.Register(routes, settings);
            StorageStandIn.Register(routes);
            OauthStandIn.Register(routes, (JObject)settings["OAuth"]);

            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", args[0]));
            listener.Start();
            Console.WriteLine("Service stand-ins listening on 127.0.0.1:{0}", args[0]);

            // One call at a time, so the stand-ins need no locking.
            while (true)
            {
                var context = listener.GetContext();
                Answer answer;
                Func<HttpListenerRequest, Answer> route;
                try
                {
                    answer = routes.TryGetValue(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath.TrimEnd('/'), out route)
                        ? route(context.Request)
                        : Answer.Error(404, "no such action");
                }
                catch (Exception e)
                {
                    answer = Answer.Error(400, e.Message);
                }
                Console.WriteLine("{0} {1} -> {2}", context.Request.HttpMethod, context.Request.Url.PathAndQuery, answer.Status);
                var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer.Body));
                context.Response.StatusCode = answer.Status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public static string ReadBody(HttpListenerRequest request)
        {
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding))
            {
                return reader.ReadToEnd();
            }
        }

        public static JObject ReadJson(HttpListenerRequest request)
        {
            return JObject.Parse(ReadBody(request));
        }

        /// <summary>
        /// The platform's services take the caller's site token from the SITE_TOKEN cookie.
        /// </summary>
        public static bool HasSiteToken(HttpListenerRequest request)
        {
            var cookie = request.Cookies["SITE_TOKEN"];
            return cookie != null && cookie.Value.Length > 0;
        }

        /// <summary>
        /// Answers 401 for calls without a site token, as the platform's services do; otherwise the
        /// action's answer, or 200 with what it returns.
        /// </summary>
        public static Func<HttpListenerRequest, Answer> WithSiteToken(Func<HttpListenerRequest, object> action)
        {
            return request =>
            {
                if (!HasSiteToken(request))
                {
                    return Answer.Error(401, "COOKIE_NOT_FOUND");
                }
                var body = action(request);
                return body as Answer ?? new Answer { Body = body };
            };
        }
    }
}
