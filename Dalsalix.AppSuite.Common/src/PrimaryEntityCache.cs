/*
 * Keeps the primary entity definitions found by PrimaryEntityScanner in a static property and
 * looks them up by name.
 */
using System.Collections.Generic;
using System.Linq;
using Dalsalix.AppSuite.Common.Configs;

namespace Dalsalix.AppSuite.Common
{
    public static class PrimaryEntityCache
    {
        /// <summary>
        /// Runs once, before the first use of the class. If scanning throws, the type fails to
        /// initialize and later accesses throw TypeInitializationException.
        /// </summary>
        static PrimaryEntityCache()
        {
            var primaryEntityScanner = new PrimaryEntityScanner(GlobalConfigs.AppSettings);
            PrimaryEntityDefinations = primaryEntityScanner.ScanPrimaryEntities();
        }

        public static IEnumerable<PrimaryEntityDefination> PrimaryEntityDefinations { get; set; }

        public static PrimaryEntityDefination GetPrimaryEntityDefination(string primaryEntityName)
        {
            // SingleOrDefault returns null when no name matches ignoring case, and throws
            // InvalidOperationException if more than one does.
            return PrimaryEntityDefinations.SingleOrDefault(ped =>
                                                    ped.PrimaryEntityName.Equals(primaryEntityName,
                                                                                 System.StringComparison.
                                                                                     InvariantCultureIgnoreCase));
        }
    }
}
