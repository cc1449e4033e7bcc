// Stand-in for the platform's Mail service. POST /mail/MailCommand/EnqueueMail keeps the mail it is
// sent (GET /mail/MailQuery/GetEnqueuedMail gives the kept mail back, for tests);
// GET /mail/MailQuery/GetMailServerConfiguration and GET /mail/MailQuery/GetEmailTemplate give back the
// configurations and templates held in standins.json. Every call needs the SITE_TOKEN cookie.
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json.Linq;

namespace ServiceStandIns
{
    public static class MailStandIn
    {
        public static void Register(IDictionary<string, Func<HttpListenerRequest, Answer>> routes, JObject settings)
        {
            var queue = new JArray();
            routes["POST /mail/MailCommand/EnqueueMail"] = Program.WithSiteToken(request =>
            {
                queue.Add(Program.ReadJson(request));
                return new JObject { ["StatusCode"] = 0 };
            });
            routes["GET /mail/MailQuery/GetEnqueuedMail"] = Program.WithSiteToken(request => queue);
            routes["GET /mail/MailQuery/GetMailServerConfiguration"] = Program.WithSiteToken(request => settings["MailServerConfigurations"]);
            routes["GET /mail/MailQuery/GetEmailTemplate"] = Program.WithSiteToken(request => settings["EmailTemplates"]);
        }
    }
}
