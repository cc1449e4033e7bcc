using System.Collections.Specialized;
using System.Configuration;
using System.Reflection;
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
        /// Under Mono (bug 20196), once System.Web is loaded (HttpUtility, HostingEnvironment: GlobalConfigs
        /// loads it) ConfigurationManager.AppSettings no longer reads the test's App.config: its settings
        /// are read before any test runs and put back.
        /// </summary>
        [ModuleInitializer]
        internal static void KeepAppSettings()
        {
            var appSettings = new NameValueCollection(ConfigurationManager.AppSettings);
            var settings = GlobalConfigs.AppSettings;
            var current = ConfigurationManager.AppSettings;
            if (current["GlobalConfigJsonPath"] == null)
            {
                typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(current, false);
                current.Add(appSettings);
            }
        }
    }
}
