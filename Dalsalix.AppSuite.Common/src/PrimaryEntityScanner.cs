/*
 * Reads the primary entity assembly and namespace from configuration and passes them to
 * TypeDiscoverer to obtain the primary entity definitions.
 */
using System.Collections.Generic;
using Dalsalix.AppSuite.Common.Configs;

namespace Dalsalix.AppSuite.Common
{
    public class PrimaryEntityScanner
    {
        private readonly string _primaryEntityAssemblyName;
        private readonly string _primaryEntityNameSpace;

        /// <summary>
        /// Copies both settings once, so later changes to the GlobalConfigs object do not reach
        /// this scanner.
        /// </summary>
        public PrimaryEntityScanner(GlobalConfigs webConfig)
        {
            _primaryEntityNameSpace = webConfig.PrimaryEntityNameSpace;
            _primaryEntityAssemblyName = webConfig.PrimaryEntityAssemblyName;
        }

        public IEnumerable<PrimaryEntityDefination> ScanPrimaryEntities()
        {
            var primaryEntityDefinations = new TypeDiscoverer().Discover(_primaryEntityAssemblyName,
                                                                 _primaryEntityNameSpace);

            return primaryEntityDefinations;
        }

    }
}
