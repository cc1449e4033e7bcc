/*
 * Admits an incoming Web API request only if it carries a Referer header and either a site token
 * can be found for the referrer's host or the route is one of the allowed anonymous calls;
 * otherwise it answers 401 itself. The referrer's host selects the token, and a found token is
 * logged and stored in the request properties before the request goes on to the inner handler.
 * When no token is found, the route's controller and action decide between forwarding and a 401
 * that names the host, controller and action.
 */
using Dalsalix.AppSuite.Logger;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http.Routing;

namespace Dalsalix.AppSuite.Common.MessageHandlers
{
    public class CookieInterceptor : DelegatingHandler
    {
        private readonly string platformService;
        IECAPLogger ecapLogger;

        /// <summary>
        /// platformService is kept only to be compared with "Security" when deciding whether an
        /// anonymous call may pass.
        /// </summary>
        public CookieInterceptor(string platformService)
        {
            this.platformService = platformService;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // The logger is built anew on every request and stored in the shared field before any
            // logging below.
            this.ecapLogger = new ECAPLogger(new Logger.Log());
            var referrer = request.Headers.Referrer;
            if (referrer == null)
            {
                // Without a Referer there is no host to look a token up by, so the request ends
                // here and the inner handler is never reached.
                return request.CreateResponse(HttpStatusCode.Unauthorized, "REFFER_HEADER_MISSING");
            }
            // DnsSafeHost gives the referrer's host name alone, without scheme, port or path; that
            // name selects the site token.
            var hostName = request.Headers.Referrer.DnsSafeHost;
            var siteToken = PlatFormCookie.GetSiteToken(request, hostName);

            this.ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                                          new Dictionary<string, object> { { hostName.GetVariableName(() => hostName), hostName },
                                                                           { siteToken.GetVariableName(() => siteToken), siteToken }
                                          }, "CookieInterceptor");

            if (siteToken != null)
            {
                this.ecapLogger.CreateInfoLog(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod(),
                                         new Dictionary<string, object> { { siteToken.GetVariableName(() => siteToken), siteToken } },
                                         "Adding Sitetoken To request Property");

                // Storing the token in the request properties lets handlers further down read it
                // without searching the cookies again.
                PlatFormCookie.AddSiteTokenToRequestProperty(request, siteToken);

                var response = await base.SendAsync(request, cancellationToken);
                return response;
            }

            // On the no-token path the route values are read only to build the 401 message below.
            var routeData = request.GetRouteData();
            string action = (string)routeData.Values["action"];
            string controller = (string)routeData.Values["controller"];

            if (CheckIfAllowedForAnonymousActionCall(request))
            {
                var response = await base.SendAsync(request, cancellationToken);
                return response;
            }

            return request.CreateResponse(HttpStatusCode.Unauthorized, $"NO ELIGIBLE COOKIE FOUND FOR HOSTNAME = {hostName} TO CONTINUE WITH CONTROLLER = {controller} AND ACTION = {action}");
        }

        /// <summary>
        /// Only one route passes without a token: platformService equal to "Security" (exact
        /// match), controller "Authentication" and action "GetBeacon", the last two compared
        /// ignoring case; every other case returns false.
        /// </summary>
        private bool CheckIfAllowedForAnonymousActionCall(HttpRequestMessage request)
        {
            var routeData = request.GetRouteData();
            string action = (string)routeData.Values["action"];
            string controller = (string)routeData.Values["controller"];

            if (platformService == "Security")
            {
                if (controller.Equals("Authentication", StringComparison.InvariantCultureIgnoreCase))
                {
                    if (action.Equals("GetBeacon", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
