/*
 * At application start, loads the log4net configuration, then registers routes, handlers and the
 * container.
 */
using System.Web;
using System.Web.Http;

namespace Dalsalix.AppSuite.Host
{
    public class WebApiApplication : HttpApplication
    {
        protected void Application_Start()
        {
            log4net.Config.XmlConfigurator.Configure();
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}
