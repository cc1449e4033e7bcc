// Stand-in for the platform's Security service (sign-in/authorisation: a plain stand-in).
// GET /security/Authentication/HasAccess?ActionName&ControllerName&EntityName&ServiceName answers a
// HasAccessResult: granted when the call carries a SITE_TOKEN cookie, refused with a message for the
// actions named on the command line.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace ServiceStandIns
{
    public static class SecurityStandIn
    {
        public static void Register(IDictionary<string, Func<HttpListenerRequest, Answer>> routes, IEnumerable<string> deniedActions)
        {
            var denied = new HashSet<string>(deniedActions, StringComparer.OrdinalIgnoreCase);
            routes["GET /security/Authentication/HasAccess"] = request =>
            {
                var action = request.QueryString["ActionName"];
                string message = null;
                if (!Program.HasSiteToken(request))
                {
                    message = "COOKIE_NOT_FOUND";
                }
                else if (action != null && denied.Contains(action))
                {
                    message = string.Format("Access to {0}/{1} is denied", request.QueryString["ControllerName"], action);
                }
                return new Answer { Body = new JObject { ["Granted"] = message == null, ["Message"] = message } };
            };
        }
    }
}
