/*
 * Sets up Web API at startup. One route maps URLs to controller and action, and JSON responses use
 * property contracts. Three message handlers are added in order: CORS, cookie, then security. A
 * SimpleInjector container supplies the controllers and every service. The site token is resolved
 * once per request: first the token CookieInterceptor stored on the request, otherwise the
 * provider's current token. The tenant's ValidationRepository is built from that token's TenantId.
 * Register ends by enabling request-message tracking and installing the resolver, because the
 * scoped token registration reads the current request.
 */
using System.Web.Http;
using System.Web.Http.ExceptionHandling;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.MessageHandlers;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Host.Commands;
using Dalsalix.AppSuite.Host.Queries;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.Repositories;
using Newtonsoft.Json.Serialization;
using SimpleInjector;
using SimpleInjector.Integration.WebApi;

namespace Dalsalix.AppSuite.Host
{
    public static class WebApiConfig
    {
        /// <summary>
        /// The platform service this site is: CookieInterceptor lets Authentication/GetBeacon through
        /// without a site token only for the Security service.
        /// </summary>
        public const string ServiceName = "Security";

        public static void Register(HttpConfiguration config)
        {
            // There are no defaults, so every URL must name both segments, e.g.
            // Authentication/GetSite.
            config.Routes.MapHttpRoute("DefaultApi", "{controller}/{action}");
            // FluentValidation's results are [Serializable]: answer them by their properties, not their fields.
            config.Formatters.JsonFormatter.SerializerSettings.ContractResolver = new DefaultContractResolver();

            // Delegating handlers see a request in the order they are added, so the cookie handler
            // runs before the security handler.
            config.MessageHandlers.Add(new CorsHandler());
            config.MessageHandlers.Add(new CookieInterceptor(ServiceName));
            config.MessageHandlers.Add(new SecurityInterceptor(ServiceName));
            config.Services.Add(typeof(IExceptionLogger), new TraceExceptionLogger());

            var container = new Container();
            // Scoped registrations live for one Web API request, so the site token and validation
            // repository are shared within it and rebuilt for the next.
            container.Options.DefaultScopedLifestyle = new WebApiRequestLifestyle();
            container.RegisterSingleton(config);
            container.RegisterSingleton<ISiteTokenProvider>(new SiteTokenProvider(container));
            // The token CookieInterceptor took from the SITE_TOKEN cookie, else the one of the OAuth principal.
            container.Register(() => PlatFormCookie.GetSiteTokenFromRequestProperty(container.GetCurrentHttpRequestMessage(), string.Empty)
                                     ?? container.GetInstance<ISiteTokenProvider>().CurrentSiteToken, Lifestyle.Scoped);
            // This goes through the scoped SiteToken registration, so ISiteToken and SiteToken
            // give the same instance within a request.
            container.Register<ISiteToken>(container.GetInstance<SiteToken>);
            container.Register<IECAPLogger>(() => new ECAPLogger(new Log()));

            // Register without a lifestyle is transient, so a new provider builds a bus on every
            // resolve.
            container.Register<ICommandBus>(() => new CommandBusProvider(config, container).GetCommandBus());
            container.Register<IQueryService, QueryService>();
            // The one repository registered as a singleton: a single change-log repository on the
            // ChangeLogDb database for the application's life.
            container.Register<IEventRepository>(() => new EventRepository(GlobalConfigs.AppSettings.ChangeLogDb), Lifestyle.Singleton);
            container.Register<IEventStore, EventStore>();
            container.Register<ICommonRepository, CommonRepository>();
            // Each tenant's entities are in the database named by its id.
            container.Register<IValidationRepository>(() => new ValidationRepository(container.GetInstance<SiteToken>().TenantId), Lifestyle.Scoped);
            container.Register<ITagBasedValidatorProvider, TagBasedValidatorProvider>();
            container.Register<ITagBasedValidationEngine, TagBasedValidationEngine>();
            container.Register<IBaseEntityValidator, BaseEntityValidator>();
            // Each resolve wraps a Session around the client RedisClientProvider returns for
            // session storage.
            container.Register<ISession>(() => new Session(RedisClientProvider.GetRedisClient(RedisClientProvider.SESSION_STORAGE)));
            container.Register<IMailClient, MailClient>();
            container.Register<IStorageClient, StorageClient>();

            // Handlers are registered by closed generic interface; only this command and this
            // query have one here.
            container.Register<ICommandHandler<SaveUserCommand>, SaveUserCommandHandler>();
            container.Register<IQueryHandler<GetSiteQuery, GetSiteQueryResult>, GetSiteQueryHandler>();
            container.RegisterWebApiControllers(config);

            // Tracking is what lets GetCurrentHttpRequestMessage in the scoped token registration
            // return the request being handled.
            container.EnableHttpRequestMessageTracking(config);
            // From here on, Web API builds controllers through the container.
            config.DependencyResolver = new SimpleInjectorWebApiDependencyResolver(container);
        }
    }
}
