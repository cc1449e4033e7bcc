/*
 * Serves the host's three actions. One returns the build version, one sends a user save through
 * the command bus, and one runs a site lookup through the query service. The container supplies
 * the bus and the query service. Each action returns its result as it is, for the JSON formatter.
 */
using System.Web.Http;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Host.Commands;
using Dalsalix.AppSuite.Host.Queries;

namespace Dalsalix.AppSuite.Host.Controllers
{
    public class AuthenticationController : ApiController
    {
        private readonly ICommandBus commandBus;
        private readonly IQueryService queryService;

        public AuthenticationController(ICommandBus commandBus, IQueryService queryService)
        {
            this.commandBus = commandBus;
            this.queryService = queryService;
        }

        /// <summary>
        /// Anonymous: CookieInterceptor lets it through without a site token for the Security service.
        /// </summary>
        [HttpGet]
        public string GetBeacon()
        {
            return GlobalConfigs.AppSettings.BuildVersion;
        }

        [HttpPost]
        public CommandResponse SaveUser(SaveUserCommand command)
        {
            return commandBus.Submit(command);
        }

        [HttpGet]
        public GetSiteQueryResult GetSite([FromUri] GetSiteQuery query)
        {
            return queryService.ExecuteQuery(query);
        }
    }
}
