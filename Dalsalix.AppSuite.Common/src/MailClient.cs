/*
 * Calls a mail service over HTTP on behalf of one site token: it enqueues mail and fetches server
 * configurations and templates. Each public method names an action path under MailServiceBaseUrl
 * and hands a request object to the private generic Send. Send builds the message, sets Origin and
 * Referrer from the token, adds a cookie made from the token, and sends the request synchronously.
 * It returns the JSON body deserialized to the requested type, or default when the call fails.
 */
using Newtonsoft.Json;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Has no members and is sent as the payload of the template query.
    /// </summary>
    public class EmailTemplateRequest
    {

    }

    /// <summary>
    /// The body posted to MailCommand/EnqueueMail; EnqueueMail fills every member except Subject.
    /// </summary>
    public class EnqueueMailRequest
    {
        public string[] Bcc { get; set; }
        public string[] Cc { get; set; }
        public string DataContext { get; set; }
        public string Langauge { get; set; }
        public string Purpose { get; set; }
        public string Subject { get; set; }
        public string[] To { get; set; }
    }

    /// <summary>
    /// Has no members and is sent as the payload of the configuration query.
    /// </summary>
    public class MailServerConfigurationRequest
    {

    }

    public class MailClient : IMailClient
    {
       
        /// <summary>
        /// Passed to every Send call; its sub value goes into the Origin and Referrer headers, and
        /// the whole token goes into the cookie.
        /// </summary>
        private readonly SiteToken siteToken;

        public MailClient(SiteToken siteToken)
        {
            this.siteToken = siteToken;
        }
       
        /// <summary>
        /// K is the type the response is read into and T is the query type handed to
        /// HttpRequestFactory.
        /// </summary>
        private K Send<K, T>(
            System.Net.Http.HttpMethod methord,
            string baseURL,
            string apiActionUrl,
            SiteToken siteToken,
            T query)
        {
            var request = new HttpRequestFactory<T>(
                methord,
                apiActionUrl,
                baseURL,
                query);
            
            using (HttpRequestMessage message = request.CreateHttpRequest())
            {
                // Both headers are the configured scheme, "://", the token's sub and a trailing
                // slash.
                message.Headers.Add("Origin", string.Format("{0}://{1}/", GlobalConfigs.AppSettings.Scheme, siteToken.sub));
                message.Headers.Referrer = new Uri(string.Format("{0}://{1}/", GlobalConfigs.AppSettings.Scheme, siteToken.sub));

                // A new container, handler and client are made on each call and disposed when it
                // ends.
                CookieContainer cookieContainer = new CookieContainer();
                using (var handler = new HttpClientHandler() { CookieContainer = cookieContainer })
                using (var httpClient = new HttpClient(handler))
                {
                    // The cookie domain is read from the message, so it needs the message that
                    // CreateHttpRequest has already built.
                    string cookieDomainName = PlatFormCookie.GetCookieDomainName(message);
                    var cookie = PlatFormCookie.CreateCookieForInternalCall(new List<SiteToken> { siteToken }, cookieDomainName);

                    cookieContainer.Add(cookie);

                    // Result blocks the calling thread, and a transport failure surfaces as an
                    // AggregateException instead of returning default.
                    var response = httpClient.SendAsync(message).Result;

                    // A non-success status or an empty body both fall through to default(K), which
                    // is null for the list results.
                    if (response.IsSuccessStatusCode)
                    {

                        var result = response.Content.ReadAsStringAsync().Result;

                        if (!string.IsNullOrEmpty(result))
                        {
                            return JsonConvert.DeserializeObject<K>(result);
                        }
                    }
                }
            }

            return default(K);
        }

        public void EnqueueMail(Email mail,string purpose)
        {
            // The CommandResponse is thrown away, so the caller cannot tell whether the enqueue
            // succeeded.
            this.Send<CommandResponse, EnqueueMailRequest>(
                HttpMethod.Post,
                GlobalConfigs.AppSettings.MailServiceBaseUrl,
                "MailCommand/EnqueueMail",
                siteToken,
                new EnqueueMailRequest {
                    Bcc=mail.Bcc,
                    Cc=mail.Cc,
                    DataContext=mail.DataContext,
                    Langauge=((IEntity)mail).Language,
                    Purpose=purpose,
                    To=mail.To,
                });
        }

        public List<MailServerConfiguration> GetMailConfigurations()
        {
            // This is null when the service fails or returns an empty body.
            var Configs = this.Send<List<MailServerConfiguration>, MailServerConfigurationRequest>(
                HttpMethod.Get,
                GlobalConfigs.AppSettings.MailServiceBaseUrl,
                "MailQuery/GetMailServerConfiguration",
                siteToken,
                new MailServerConfigurationRequest());

            return Configs;
        }

        public List<EmailTemplate> GetTemplates()
        {
            var templates = this.Send<List<EmailTemplate>, EmailTemplateRequest>(
                HttpMethod.Get,
                GlobalConfigs.AppSettings.MailServiceBaseUrl,
                "MailQuery/GetEmailTemplate",
                siteToken,
                new EmailTemplateRequest());

            return templates;
        }
    }
}
