using System.Web.Http;

namespace Dalsalix.AppSuite.Host
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute("DefaultApi", "{controller}/{action}");
        }
    }
}
