/*
 * In-memory tests of the Web API host built by WebApiConfig.Register. They cover CORS, the referer
 * check, site-token cookie authentication, command validation with event logging to MongoDB, site
 * queries, how exceptions become results or log entries, and the site token built from claims. Api
 * builds a configuration with a first handler that sets route data and an optional last handler.
 * Send pushes one request through an HttpServer and returns the response. Some tests rely on the
 * MongoDB helper and on a running security service. The log4net collection keeps these tests from
 * running in parallel with other tests in that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Dependencies;
using System.Web.Http.Hosting;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Host;
using Dalsalix.AppSuite.Host.Queries;
using Dalsalix.AppSuite.Logger;
using log4net.Appender;
using log4net.Config;
using MongoDB.Bson;
using MongoDB.Driver;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dalsalix.AppSuite.Tests
{
    /// <summary>
    /// The site's WebApiConfig.Register configuration, in memory. The web host routes before the
    /// global handlers run; in memory a first handler sets the route data the same way.
    /// </summary>
    [Collection("log4net")]
    public class HostTests
    {
        /// <summary>
        /// Runs its function on each request: a non-null response answers the request at once, and
        /// null passes it down the pipeline.
        /// </summary>
        private class Handler : DelegatingHandler
        {
            private readonly Func<HttpRequestMessage, HttpResponseMessage> answer;

            public Handler(Func<HttpRequestMessage, HttpResponseMessage> answer)
            {
                this.answer = answer;
            }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                var response = answer(request);
                return response != null ? Task.FromResult(response) : base.SendAsync(request, cancellationToken);
            }
        }

        /// <summary>
        /// Inserting at index 0 makes route data available before any registered handler runs. The
        /// optional last handler is appended after the registered ones, so it sees the request
        /// after they have run and can answer in place of the controller.
        /// </summary>
        private static HttpConfiguration Api(Func<HttpRequestMessage, HttpResponseMessage> last = null)
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            config.MessageHandlers.Insert(0, new Handler(request =>
            {
                request.SetRouteData(config.Routes.GetRouteData(request));
                // Returning null lets the request continue through the pipeline.
                return null;
            }));
            if (last != null) config.MessageHandlers.Add(new Handler(last));
            return config;
        }

        /// <summary>
        /// The referer defaults to the site root because a request with neither origin nor referer
        /// is refused. The token travels in the SITE_TOKEN cookie.
        /// </summary>
        private static HttpResponseMessage Send(HttpConfiguration config, HttpMethod method, string path, string cookie = null, string body = null, string origin = null, string referer = "http://127.0.0.1/")
        {
            var request = new HttpRequestMessage(method, "http://127.0.0.1/" + path);
            if (referer != null) request.Headers.Referrer = new Uri(referer);
            if (origin != null) request.Headers.Add("Origin", origin);
            if (cookie != null) request.Headers.Add("Cookie", "SITE_TOKEN=" + cookie);
            if (body != null) request.Content = new StringContent(body, System.Text.Encoding.UTF8, "application/json");
            using (var client = new HttpClient(new HttpServer(config)))
            {
                // SendAsync buffers the response content by default, so the response can still be
                // read after the client is disposed.
                return client.SendAsync(request).Result;
            }
        }

        /// <summary>
        /// Builds a cookie holding one site token for the given tenant. The token is valid for an
        /// hour, carries the Admin role and has user id "user-1", which the event test checks.
        /// </summary>
        private static string Cookie(string tenantId = "tenant-1") => PlatFormCookie.CreateCookieForInternalCall(new List<SiteToken>
        {
            SiteToken.CreateNew(tenantId, "127.0.0.1", DateTime.UtcNow, DateTime.UtcNow.AddHours(1), "site-1", new[] { "Admin" }, "127.0.0.1", "session-1", "user-1", "Ann", "Site one", "ann")
        }, "127.0.0.1").Value;

        private static string Body(HttpResponseMessage response) => response.Content.ReadAsStringAsync().Result;

        [Fact]
        public void CorsAnswersThePreflightAndRefusesARequestWithoutOriginOrReferer()
        {
            // In the preflight, the allowed headers must echo the requested ones, and the origin
            // must be echoed back.
            var request = new HttpRequestMessage(HttpMethod.Options, "http://127.0.0.1/Authentication/SaveUser");
            request.Headers.Add("Origin", "http://127.0.0.1");
            request.Headers.Add("Access-Control-Request-Headers", "content-type, x-requested-with");
            var preflight = new HttpClient(new HttpServer(Api())).SendAsync(request).Result;
            Assert.Equal(HttpStatusCode.OK, preflight.StatusCode);
            Assert.Equal("content-type, x-requested-with", string.Join(", ", preflight.Headers.GetValues("Access-Control-Allow-Headers")));
            Assert.Equal("http://127.0.0.1", preflight.Headers.GetValues("Access-Control-Allow-Origin").Single());

            // A request with neither referer nor origin is answered 401 with
            // REFFER_HEADER_MISSING.
            var anonymous = Send(Api(), HttpMethod.Get, "Authentication/GetBeacon", referer: null);
            Assert.Equal(HttpStatusCode.Unauthorized, anonymous.StatusCode);
            Assert.Contains("REFFER_HEADER_MISSING", Body(anonymous));
        }

        [Fact]
        public void WithoutTheSiteTokenCookieOnlyTheBeaconAnswersAndTheSecurityServiceDecidesTheRest()
        {
            // Without the cookie the request is refused, and the message names the host the cookie
            // was looked up for.
            var refused = Send(Api(), HttpMethod.Get, "Authentication/GetSite?HostName=none");
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
            Assert.Contains("NO ELIGIBLE COOKIE FOUND FOR HOSTNAME = 127.0.0.1", Body(refused));

            // The beacon answers without a cookie and still echoes the origin.
            var beacon = Send(Api(), HttpMethod.Get, "Authentication/GetBeacon", origin: "http://127.0.0.1");
            Assert.Equal(HttpStatusCode.OK, beacon.StatusCode);
            Assert.Equal("http://127.0.0.1", beacon.Headers.GetValues("Access-Control-Allow-Origin").Single());

            // test.sh starts the Security stand-in refusing DeleteFile.
            var denied = Send(Api(), HttpMethod.Get, "Authentication/DeleteFile", Cookie());
            // The cookie gets past the host check, but the security service's refusal becomes a
            // 401 carrying its message. The same cookie succeeds on the beacon.
            Assert.Equal(HttpStatusCode.Unauthorized, denied.StatusCode);
            Assert.Contains("Access to Authentication/DeleteFile is denied", Body(denied));
            Assert.Equal(HttpStatusCode.OK, Send(Api(), HttpMethod.Get, "Authentication/GetBeacon", Cookie()).StatusCode);
        }

        [Fact]
        public void TheCommandValidatesTheUserByItsTagsAndIsRecordedAsAnEvent()
        {
            // A tenant unique to the run makes the event count below see only this test's
            // commands.
            var tenant = "tenant-" + Mongo.Run;
            var id = Guid.NewGuid().ToString("N");
            // Both calls post the same user id and differ only in the tag.
            Func<string, JObject> save = tag => JObject.Parse(Body(Send(Api(), HttpMethod.Post, "Authentication/SaveUser", Cookie(tenant),
                "{\"EntityName\":\"User\",\"User\":{\"ItemId\":\"" + id + "\",\"Language\":\"EN\",\"Tags\":[\"" + tag + "\"]}}")));

            // StatusCode 0 means accepted. A rejected tag gives 1, with the message and a property
            // path pointing at Tags[0].
            Assert.Equal(0, (int)save("Friend")["StatusCode"]);
            var refused = save("bad_tag");
            Assert.Equal(1, (int)refused["StatusCode"]);
            Assert.Contains("invalid character", (string)refused["ErrorMessages"][0]);
            Assert.Equal("Tags[0]", (string)refused["Errors"]["Errors"][0]["PropertyName"]);

            // Both the accepted and the rejected command are recorded as events. Each one carries
            // the serialized command with the id and the user id taken from the cookie.
            var events = Mongo.Database("ChangeLogs").GetCollection<BsonDocument>("Events")
                .Find(Builders<BsonDocument>.Filter.Eq("TenantId", tenant)).ToList();
            Assert.Equal(2, events.Count);
            Assert.All(events, e => Assert.Contains(id, e["SerilizedCommand"].AsString));
            Assert.All(events, e => Assert.Equal("user-1", e["UserId"].AsString));
        }

        [Fact]
        public void TheQueryAnswersTheSiteOfTheHostNameFromTheRegistry()
        {
            // The site goes straight into the registry with a host name unique to the run, and the
            // query must find it by that name.
            var site = new Site { ItemId = Guid.NewGuid().ToString("N"), HostName = Mongo.Run + ".host.test", TenantId = "tenant-1" };
            Mongo.Database("TenantRegistrations").GetCollection<Site>("Sites").InsertOne(site);

            var result = JObject.Parse(Body(Send(Api(), HttpMethod.Get, "Authentication/GetSite?HostName=" + site.HostName, Cookie())));
            Assert.Equal(0, (int)result["StatusCode"]);
            Assert.Equal(site.ItemId, (string)result["Site"]["ItemId"]);
        }

        /// <summary>
        /// Only the host-name lookup is reached, and it throws an exception nested two levels deep.
        /// </summary>
        private class ThrowingRepository : ICommonRepository
        {
            public Site GetSiteByHostName(string hostName) => throw new InvalidOperationException("registry down", new TimeoutException("no answer"));
            public Site GetSiteByID(string siteID) => throw new NotSupportedException();
            public Tenant GetTenantByID(string tenantID) => throw new NotSupportedException();
            public bool IsHostNameInUse(string tenantID, string adminHostName) => throw new NotSupportedException();
            public bool SiteExists(string siteId) => throw new NotSupportedException();
            public bool TenantExists(string tenantID) => throw new NotSupportedException();
            public bool TenantExistsByName(string tenantName) => throw new NotSupportedException();
        }

        private class Resolver : IDependencyResolver
        {
            /// <summary>
            /// Returns the site query handler whatever type is asked for, so QueryService gets the
            /// throwing repository.
            /// </summary>
            public object GetService(Type serviceType) => new GetSiteQueryHandler(new ThrowingRepository());
            public IEnumerable<object> GetServices(Type serviceType) => new object[0];
            public IDependencyScope BeginScope() => this;
            public void Dispose() { }
        }

        [Fact]
        public void AHandlerExceptionBecomesStatusCodeOneWithTheMessagesOfEachLevel()
        {
            var config = new HttpConfiguration { DependencyResolver = new Resolver() };
            // Calls QueryService directly, with no HTTP pipeline in between.
            var result = new QueryService(config, new SiteToken(), new ECAPLogger(new Log())).ExecuteQuery(new GetSiteQuery { HostName = "a" });
            Assert.Equal(1, result.StatusCode);
            Assert.Null(result.Site);
            // After skipping the first entry, there is one entry per exception level: the outer
            // message first, then the inner one.
            var messages = result.Errors.Errors.Select(e => e.PropertyName + ": " + e.ErrorMessage).Skip(1).ToArray();
            Assert.Equal(new[] { "Exception at level1: registry down", "Exception at level2: no answer" }, messages);
        }

        [Fact]
        public void AnUnhandledExceptionReachesTraceExceptionLogger()
        {
            var appender = new MemoryAppender();
            // Points the log4net repository of the logger's assembly at an in-memory appender, so
            // the logged event can be read back.
            BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(TraceExceptionLogger).Assembly), appender);
            // Browsers send "Origin: null" from sandboxed pages; CorsHandler makes a Uri of it.
            var response = Send(Api(), HttpMethod.Get, "Authentication/GetBeacon", origin: "null", referer: null);
            // The unhandled exception becomes a 500 and is logged with the method, the URL and the
            // exception type.
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            var logged = appender.GetEvents().Single(e => e.LoggerName == typeof(TraceExceptionLogger).FullName);
            Assert.StartsWith("Unhandled exception thrown in GET for request http://127.0.0.1/Authentication/GetBeacon: System.UriFormatException", logged.RenderedMessage);
        }

        [Fact]
        public void CurrentSiteTokenComesFromTheClaimsOfTheAuthenticatedPrincipal()
        {
            // Eight claim types, each with value "<type>-value", plus two role claims.
            var claims = new[] { "tenant_id", "site_id", "origin", "session_id", "user_id", "display_name", "site_name", "user_name" }
                .Select(type => new Claim(type, type + "-value")).Concat(new[] { new Claim(ClaimTypes.Role, "Admin"), new Claim(ClaimTypes.Role, "User") });
            SiteToken token = null, anonymous = null;
            // The last handler reads the token provider twice, before and after swapping
            // Thread.CurrentPrincipal, then restores the previous principal so other code on the
            // thread is not affected.
            var config = Api(request =>
            {
                var provider = (ISiteTokenProvider)request.GetConfiguration().DependencyResolver.GetService(typeof(ISiteTokenProvider));
                anonymous = provider.CurrentSiteToken;
                var before = Thread.CurrentPrincipal;
                Thread.CurrentPrincipal = new ClaimsPrincipal(new ClaimsIdentity(claims, "Bearer"));
                token = provider.CurrentSiteToken;
                Thread.CurrentPrincipal = before;
                return new HttpResponseMessage(HttpStatusCode.OK);
            });
            var request = new HttpRequestMessage(HttpMethod.Get, "http://127.0.0.1/Authentication/GetBeacon");
            // The Authorization header value must come back as OauthBearerToken. The referer is
            // set because a request without one is refused.
            request.Headers.Add("Authorization", "Bearer abc");
            request.Headers.Referrer = new Uri("http://127.0.0.1/");
            Assert.Equal(HttpStatusCode.OK, new HttpClient(new HttpServer(config)).SendAsync(request).Result.StatusCode);

            // With the original principal the provider reports an unauthenticated token. With the
            // claims principal every field and both roles come from the claims.
            Assert.False(anonymous.IsAuthenticated);
            Assert.True(token.IsAuthenticated && token.IsUserAuthenticated);
            Assert.Equal(new[] { "tenant_id-value", "site_id-value", "origin-value", "session_id-value", "user_id-value", "display_name-value", "site_name-value", "user_name-value" },
                new[] { token.TenantId, token.SiteId, token.RequestOrigin, token.SessionId, token.UserId, token.DisplayName, token.SiteName, token.UserName });
            Assert.Equal(new[] { "Admin", "User" }, token.Roles);
            Assert.Equal("Bearer abc", token.OauthBearerToken);
        }
    }
}
