/*
 * Authorizes each Web API request by asking a remote security service whether the caller may run
 * the routed action. SendAsync first has EntityNameExtractor find the entity name in the query
 * string or the JSON body, and rejects with 400 when the body cannot be parsed. It then needs a
 * Referer header to locate the site token cookie. With a token present, PerformSecurityCheck sends
 * a HasAccessQuery of service, controller, action and entity to the service. It forwards the token
 * in a cookie and returns 401 unless access is granted. Requests without a token are passed on
 * unchecked.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using Newtonsoft.Json;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.SiteTokenUtils;

namespace Dalsalix.AppSuite.Common.MessageHandlers
{
    /// <summary>
    /// Each instance is bound to one service name, which is sent in every access query it makes.
    /// </summary>
    public class SecurityInterceptor : DelegatingHandler
    {
       
        // Private Class Members
        private readonly JWTTranscoder<SiteToken> jwtTranscoder;
        /// <summary>
        /// Identifies the hosting service to the security service as HasAccessQuery.ServiceName.
        /// </summary>
        private readonly string serviceName;
        private Dalsalix.AppSuite.Logger.IECAPLogger ecapLogger;

        // Constructor
        public SecurityInterceptor(string serviceName)
        {
            // The transcoder is created here, but the shown methods read the token through
            // PlatFormCookie instead.
            this.serviceName = serviceName;
            this.jwtTranscoder = new JWTTranscoder<SiteToken>();
        }

        /// <summary>
        /// Virtual, so a subclass or test can replace the remote call. It returns the deserialized
        /// result on a 2xx status and null on any other status, which SendAsync treats as a denial.
        /// </summary>
        public virtual HasAccessResult PerformSecurityCheck(HasAccessQuery query, SiteToken siteToken, string domainName, string cookieDomainName)
        {
            var requestFactory = new HttpRequestFactory<HasAccessQuery>(HttpMethod.Get, "Authentication/HasAccess", GlobalConfigs.AppSettings.SecurityServiceBaseUrl, query);

            using (var httpRequestMessage = requestFactory.CreateHttpRequest())
            {
                // The incoming cookieDomainName argument is replaced by the value PlatFormCookie
                // derives from the outgoing request.
                cookieDomainName = PlatFormCookie.GetCookieDomainName(httpRequestMessage);
                httpRequestMessage.Headers.Add("Origin", string.Format("{0}://{1}/", GlobalConfigs.AppSettings.Scheme, siteToken.sub));
                httpRequestMessage.Headers.Referrer = new Uri(string.Format("{0}://{1}/", GlobalConfigs.AppSettings.Scheme, siteToken.sub));
                var cookieContainer = new System.Net.CookieContainer();
                using (var handler = new HttpClientHandler { CookieContainer = cookieContainer })
                using (var client = new HttpClient(handler))
                {
                    // The site token travels as a cookie scoped to the cookie domain, and is added
                    // to the container the HttpClientHandler sends with the request.
                    Cookie cookie = PlatFormCookie.CreateCookieForInternalCall(new[] {siteToken}.ToList(), cookieDomainName);
                    cookieContainer.Add(cookie);

                    // Blocks on .Result. The client and handler are disposed only after the body
                    // has been read.
                    var response = client.SendAsync(httpRequestMessage).Result;
                    var returnValue = response.Content.ReadAsStringAsync().Result;
                    if (response.IsSuccessStatusCode)
                    {
                        return JsonConvert.DeserializeObject<HasAccessResult>(returnValue);
                    }
                }
            }

            return null;
        }
         

        protected override async System.Threading.Tasks.Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            ecapLogger= new Logger.ECAPLogger(new Logger.Log());
            // Runs before the Referer check, so a malformed body yields 400 even on requests that
            // would otherwise get 401.
            EntityObject entityObject = EntityNameExtractor.GetEntityName(request);
            if (entityObject == null)
            {
                return request.CreateResponse(HttpStatusCode.BadRequest, "INVALID_JSON");
            }

            var data = request.GetRouteData();
            // Route values supply the controller and action names; casting with (string) yields
            // null if a key's value is null.
            var action = (string)data.Values["action"];
            var controller = (string)data.Values["controller"];
            
            // A null entity name is sent as an empty string, so the query never carries null for
            // it.
            var query = new HasAccessQuery { ActionName = action, ControllerName = controller, 
                                             ServiceName = this.serviceName , EntityName=(entityObject.EntityName!=null?entityObject.EntityName:string.Empty) };
            
            // With no Referer there is no domain to find the cookie by. CorsHandler fills Referer
            // from Origin when it runs earlier in the pipeline.
            if (request.Headers.Referrer == null)
            {
                return request.CreateResponse(HttpStatusCode.Unauthorized, string.Empty);
            }
            var refererDomainName = request.Headers.Referrer.DnsSafeHost;
            var siteToken = PlatFormCookie.GetSiteToken(request, refererDomainName);
            if (siteToken == null)
            {
                // The anonymous action CookieInterceptor let through: no user to check.
                return await base.SendAsync(request, cancellationToken);
            }
            var cookieDomainName = PlatFormCookie.GetCookieDomainName(request);
            var hasAccessResult = this.PerformSecurityCheck(query, siteToken, siteToken.sub, cookieDomainName);
            // A failed remote call (null) and an explicit denial both give 401. Only a denial
            // supplies a Message for the response body.
            if (hasAccessResult == null || !hasAccessResult.Granted)
            {
                return request.CreateResponse(HttpStatusCode.Unauthorized, hasAccessResult != null ? hasAccessResult.Message : string.Empty);
            }

            var response = await base.SendAsync(request, cancellationToken); 
            return response;
        }
    }

    public class EntityObject
    {
        public string EntityName { get; set; } 
    }

    public static class EntityNameExtractor
    {
        /// <summary>
        /// Returns null only when a non-GET body is text that cannot be deserialized into an
        /// EntityObject. An empty object means there is no entity name, and SendAsync maps that
        /// name to "".
        /// </summary>
        public static EntityObject GetEntityName(HttpRequestMessage request)
        {

            if (request.Method == HttpMethod.Get)
            {
                // On GET the name comes only from the EntityName query parameter, and it is null
                // when absent.
                var queryStringParam = request.RequestUri.ParseQueryString()["EntityName"]; 
                return new EntityObject
                {
                    EntityName = queryStringParam
                };
            }


            var isMultipartContent = request.Content.IsMimeMultipartContent();
            if (isMultipartContent)
            {
                // Multipart bodies are not read, so file uploads are never parsed as JSON here.
                return new EntityObject();
            }
            string requestBody = string.Empty;
           
            if(request.Content!=null)
            { 
                // ReadAsByteArrayAsync buffers the content, so the controller can still read the
                // body after this.
                var requestInBytes = request.Content.ReadAsByteArrayAsync().Result;
                requestBody = System.Text.Encoding.UTF8.GetString(requestInBytes);
            }

            try
            {
                if (string.IsNullOrWhiteSpace(requestBody))
                {
                    return new EntityObject();
                }
                // For {"EntityName":"Order"} this gives EntityName "Order". JSON without that
                // property gives null, and a literal null body returns null, which becomes 400.
                // Malformed text or a JSON array throws and returns null through the catch.
                var entity = JsonConvert.DeserializeObject<EntityObject>(requestBody);
                return entity;
            }
            catch (Exception) { return null; }            
        }
    }


    /// <summary>
    /// Object that is returned from the Security Service when querying and checking access.
    /// </summary>
    public class HasAccessResult
    {
        /// <summary>
        /// Whether or not the user has access to execute the requested action.
        /// </summary>
        public bool Granted { get; set; }

        /// <summary>
        /// The username of the person executing the current request.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// The roles that the user currently has.
        /// </summary>
        public string[] Role { get; set; }

        /// <summary>
        /// Returned as the 401 response body when access is refused.
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// Query object that is passed during http requests to the security service 
    /// to perform security checks.
    /// </summary>
    public class HasAccessQuery
    {
        /// <summary>
        /// The Name of the action that the currently logged in user wants to execute.
        /// </summary>
        public string ActionName { get; set; }

        /// <summary>
        /// The Name of the controller that is currently being interactred with.
        /// </summary>
        public string ControllerName { get; set; }

        /// <summary>
        /// Taken from the query string on GET or from the JSON body otherwise, and an empty string
        /// when neither has it.
        /// </summary>
        public string EntityName { get; set; }
        /// <summary>
        /// The name of the service.
        /// </summary>
        public string ServiceName { get; set; }
    }
}
