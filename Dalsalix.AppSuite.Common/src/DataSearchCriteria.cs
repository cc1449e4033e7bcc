namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Select class used in data search criteria
    /// </summary>
    public class Select
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public Select[] Value { get; set; }
        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>
        /// The name of the property.
        /// </value>
        public string PropName { get; set; }
    }

    /// <summary>
    /// Group by class used in data search criteria
    /// </summary>
    public class GroupBy
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public GroupBy[] Value { get; set; }
        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>
        /// The name of the property.
        /// </value>
        public string PropName { get; set; }
    }

    /// <summary>
    /// Sort Objects class used in data search criteria
    /// </summary>
    public class SortObjects
    {
        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>
        /// The name of the property.
        /// </value>
        public string PropName { get; set; }
        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>
        /// The sort order.
        /// </value>
        public SortOrder SortOrder { get; set; }
    }

    
}
