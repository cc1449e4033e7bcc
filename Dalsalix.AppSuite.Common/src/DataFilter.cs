/*
 * Holds a property name and a string value, both settable and unchecked.
 */
using Dalsalix.AppSuite.Common.Configs;

namespace Dalsalix.AppSuite.Common
{
    public class DataFilter
    {
        public string PropertyName { get; set; }
        public string Value { get; set; }
    }
}
