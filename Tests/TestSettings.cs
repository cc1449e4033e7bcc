using System.Runtime.CompilerServices;
using Dalsalix.AppSuite.Common.Configs;

namespace System.Runtime.CompilerServices
{
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Dalsalix.AppSuite.Tests
{
    internal static class TestSettings
    {
        /// <summary>
        /// Under Mono, once System.Web is loaded (HttpUtility, HostingEnvironment),
        /// ConfigurationManager.AppSettings reads empty: GlobalConfigs reads its path before any test runs.
        /// </summary>
        [ModuleInitializer]
        internal static void ReadGlobalConfigs()
        {
            var settings = GlobalConfigs.AppSettings;
        }
    }
}
