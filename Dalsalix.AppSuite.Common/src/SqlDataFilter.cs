/*
 * Holds one parsed filter: a property name, an operator and one or more values, each tagged with a
 * FilterType.
 */
using Dalsalix.AppSuite.Common.Configs;

namespace Dalsalix.AppSuite.Common
{
    public class ParsedSQLFilter
    {
        public string PropertyName { get; set; }
        public ComplexValue[] Values { get; set; }
        public Operators Operator { get; set; }
    }
    public class ComplexValue
    {
        public ComplexValue()
        {
            // A new value defaults to FilterType.Simple until a caller sets something else.
            this.FilterType = FilterType.Simple;
        }
        public string Value { get; set; }
        public FilterType FilterType { get; set; }
    }
}
