/*
 * Runs on each incoming Web API request before the inner handlers and controller, deciding how
 * cross-origin headers are handled. A request that carries neither a Referer nor an Origin header
 * is rejected with 401 at once. When Origin is present, an OPTIONS preflight is answered here with
 * allow headers and never reaches the inner pipeline. Any other method with Origin is passed on,
 * and credential, origin and P3P headers are added to the response that comes back. Requests
 * without Origin pass through unchanged, after a missing Referer has been filled in from Origin.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common.MessageHandlers
{
    public class CorsHandler : DelegatingHandler
    {
        private IECAPLogger ecapLogger;

        private const string AccessControlAllowCredentials = "Access-Control-Allow-Credentials";
        private const string AccessControlAllowHeaders = "Access-Control-Allow-Headers";
        private const string AccessControlAllowMethods = "Access-Control-Allow-Methods";
        private const string AccessControlAllowOrigin = "Access-Control-Allow-Origin";
        private const string AccessControlRequestHeaders = "Access-Control-Request-Headers";
        private const string AccessControlRequestMethod = "Access-Control-Request-Method";
        private const string Origin = "Origin";

        /// <summary>
        /// Besides the CORS headers, this also guarantees that every request passed downstream has
        /// a Referer, which SecurityInterceptor relies on to find the site token.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, System.Threading.CancellationToken cancellationToken)
        {
            // A new logger is created on each call and stored in a field, so the field only
            // reflects the most recent request.
            ecapLogger = new ECAPLogger(new Log());
            ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), "Very first line of execution path");
            string requestOrigin = string.Empty;
            var hasOrigin = request.Headers.Contains(Origin);
            if (hasOrigin)
            {
                // Only the first Origin value is used; it stays an empty string when the header is
                // absent.
                requestOrigin = request.Headers.GetValues(Origin).FirstOrDefault();
            }

            ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), string.Format("RequestOrigin is = <origin>{0}</origin>", requestOrigin));

            // Rejects before any inner handler runs. The P3P header is still added here so that
            // browsers which check it accept the 401 body.
            if (request.Headers.Referrer == null && string.IsNullOrWhiteSpace(requestOrigin))
            {
                return Task<HttpResponseMessage>.Factory.StartNew(() => {
                    var response = request.CreateResponse(HttpStatusCode.Unauthorized, "REFFER_HEADER_MISSING");
                    response.Headers.Add("P3P", "CP=\"ALL IND DSP COR ADM CONo CUR CUSo IVAo IVDo PSA PSD TAI TELo OUR SAMo CNT COM INT NAV ONL PHY PRE PUR UNI\"");
                    return response;
                }, cancellationToken);
            }
            // Copies Origin into Referer so later handlers can read the domain from Referrer
            // alone. new Uri throws UriFormatException when Origin is not an absolute URI.
            if (request.Headers.Referrer == null)
                request.Headers.Referrer = new Uri(requestOrigin);
            ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), string.Format("RequestReferer is = <referrer>{0}</referrer>", request.Headers.Referrer));

            // Any OPTIONS request that carries an Origin header is treated as a preflight; other
            // methods take the pass-through branch.
            var isCorsRequest = request.Method == HttpMethod.Options;

            if (hasOrigin)
            {
                if (isCorsRequest)
                {
                    // Allow-Origin echoes the caller's exact origin rather than "*", since
                    // browsers reject a wildcard when Allow-Credentials is true.
                    var response = new HttpResponseMessage(HttpStatusCode.OK);
                    response.Headers.Add(AccessControlAllowCredentials, "true");

                    string origin = request.Headers.GetValues(Origin).First();
                    ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), string.Format("RequestReferer is = <allowOrigin>{0}</allowOrigin>", origin));

                    response.Headers.Add(AccessControlAllowOrigin, origin);
                    // Echoes the method the browser asked for. Without that header the fixed list
                    // is returned, and it does not include DELETE.
                    if (request.Headers.Contains(AccessControlRequestMethod))
                    {
                        var accessControlRequestMethod = request.Headers.GetValues(AccessControlRequestMethod).FirstOrDefault();
                        response.Headers.Add(AccessControlAllowMethods, accessControlRequestMethod);
                    }
                    else
                    {
                        response.Headers.Add(AccessControlAllowMethods, "GET, POST, PUT, OPTIONS");
                    }

                    if (request.Headers.Contains(AccessControlRequestHeaders))
                    {
                        // All requested header values are joined, so two values "a" and "b" become
                        // "a, b" in the allow list.
                        string allowedHeaders = String.Join(", ", request.Headers.GetValues(AccessControlRequestHeaders));
                        response.Headers.Add(AccessControlAllowHeaders, allowedHeaders);
                    }
                    else
                    {
                        response.Headers.Add(AccessControlAllowHeaders, "accept, content-type");
                    }

                    // Returns an already-completed task, so the preflight is answered without
                    // invoking base.SendAsync.
                    var tsc = new TaskCompletionSource<HttpResponseMessage>();
                    tsc.SetResult(response);
                    return tsc.Task;
                }
                else
                {
                    try
                    {
                        // Headers are added in a continuation after the inner pipeline has
                        // produced its response. If the inner task faulted, reading t.Result
                        // rethrows as AggregateException, and the returned task faults as well.
                        return base.SendAsync(request, cancellationToken).ContinueWith(t =>
                        {
                            HttpResponseMessage response = t.Result;

                            response.Headers.Add(AccessControlAllowCredentials, "true");

                            string origin = request.Headers.GetValues(Origin).First();
                            response.Headers.Add(AccessControlAllowOrigin, origin);
                            response.Headers.Add("P3P", "CP=\"ALL IND DSP COR ADM CONo CUR CUSo IVAo IVDo PSA PSD TAI TELo OUR SAMo CNT COM INT NAV ONL PHY PRE PUR UNI\"");

                            return response;
                        });
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Reached for requests without an Origin header, which by this point must have had a
            // Referer.
            return base.SendAsync(request, cancellationToken);
        }

        private static string GetOrigin(HttpRequestMessage request)
        {
            string host = request.Headers.Referrer == null ? request.RequestUri.Authority : request.Headers.Referrer.DnsSafeHost;
            var scheme = request.RequestUri.Scheme;
            var port = request.RequestUri.Port;
            return string.Format("{0}://{1}:{2}", scheme, host, port);
        }
    }
}
