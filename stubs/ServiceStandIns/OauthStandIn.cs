// Stand-in for the WelteNix OAuth token endpoint (sign-in: a plain stand-in).
// POST /oauth/token with a form of username, password and grant_type: the user, password and grant
// type set under "OAuth" in standins.json get JSON with a new access token under the configured token
// key; anything else gets 400.
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using Newtonsoft.Json.Linq;

namespace ServiceStandIns
{
    public static class OauthStandIn
    {
        public static void Register(IDictionary<string, Func<HttpListenerRequest, Answer>> routes, JObject settings)
        {
            routes["POST /oauth/token"] = request =>
            {
                var form = HttpUtility.ParseQueryString(Program.ReadBody(request));
                if (form["username"] != (string)settings["UserName"] || form["password"] != (string)settings["Password"]
                    || form["grant_type"] != (string)settings["GrantType"])
                {
                    return Answer.Error(400, "invalid_grant");
                }
                return new Answer { Body = new JObject { [(string)settings["TokenKey"]] = Guid.NewGuid().ToString("N"), ["token_type"] = "bearer" } };
            };
        }
    }
}
