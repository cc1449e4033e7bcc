using System.Web.Http;

namespace Dalsalix.AppSuite.Host.Controllers
{
    public class AuthenticationController : ApiController
    {
        [HttpGet]
        public string GetBeacon()
        {
            return "OK";
        }
    }
}
