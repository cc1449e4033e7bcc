/*
 * Creates a command bus bound to the site token and event store of the current Web API request.
 */
using System.Net.Http;
using SimpleInjector;
using System.Web.Http;
using SimpleInjector.Integration.WebApi;

namespace Dalsalix.AppSuite.Common
{
    public class CommandBusProvider
    {
        private readonly HttpConfiguration configuration;
        private readonly Container container;

        public CommandBusProvider(HttpConfiguration configuration, Container container)
        {
            this.container = container;
            this.configuration = configuration;
        }
        public ICommandBus GetCommandBus()
        {

            // Outside a request scope there is no message, so the bus gets no site token and no
            // event store, and it logs no events.
            var requestMessage = container.GetCurrentHttpRequestMessage();
            if (requestMessage != null)
            {
                var siteToken = PlatFormCookie.GetSiteTokenFromRequestProperty(requestMessage, "emptyTest");
                // The event store is resolved from the container on each call.
                var eventStore = container.GetInstance<IEventStore>();
                return new CommandBus(configuration, siteToken, eventStore);
            }
            return new CommandBus(configuration, null, null);
        }
    }
}
