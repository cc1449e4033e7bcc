using System.Net.Http.Headers;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Complex data filter
    /// </summary>
    public class ComplexDataFilter
    {
        /// <summary>
        /// New filters start as FilterType.Simple. PropertyName, Value and Operator stay null until
        /// set. Value and Operator are free strings, so their format is up to whatever reads the
        /// filter.
        /// </summary>
        public ComplexDataFilter()
        {
            this.FilterType = FilterType.Simple;
        }
        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>
        /// The name of the property.
        /// </value>
        public string PropertyName { get; set; }
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value { get; set; }
        /// <summary>
        /// Gets or sets the operator.
        /// </summary>
        /// <value>
        /// The operator.
        /// </value>
        public string Operator { get; set; }
        /// <summary>
        /// Gets or sets the type of the filter.
        /// </summary>
        /// <value>
        /// The type of the filter.
        /// </value>
        public FilterType FilterType { get; set; }
    }
}
