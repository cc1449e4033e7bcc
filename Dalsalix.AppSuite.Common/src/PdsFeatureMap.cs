/*
 * Ties one controller action to the integer feature code that permits it.
 */
namespace Dalsalix.AppSuite.Common
{
    public class PdsFeatureMap
    {
        public string ActionName { get; set; }

        public string ControllerName { get; set; }

        public int FeatureCode { get; set; }
    }
}
