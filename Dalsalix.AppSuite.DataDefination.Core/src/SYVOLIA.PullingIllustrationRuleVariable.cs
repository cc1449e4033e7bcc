using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Class PullingIllustrationRuleVariable.
    /// </summary>
    public class PullingIllustrationRuleVariable : IEntity
    {
        /// <summary>
        /// Gets or sets the category identifier.
        /// </summary>
        /// <value>The category identifier.</value>
        public string CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the category key.
        /// </summary>
        /// <value>The category key.</value>
        public string CategoryKey { get; set; }

        /// <summary>
        /// Gets or sets the category title.
        /// </summary>
        /// <value>The category title.</value>
        public string CategoryTitle { get; set; }

		/// <summary>
		/// Gets or sets the name of the variable.
		/// </summary>
		/// <value>The name of the variable.</value>
		public string VariableName { get; set; }

		/// <summary>
		/// Gets or sets the variable key.
		/// </summary>
		/// <value>The variable key.</value>
		public string VariableKey { get; set; }

		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>The description.</value>
		public string Explanation { get; set; }

		/// <summary>
		/// Gets or sets the serial number.
		/// </summary>
		/// <value>The serial number.</value>
		public int SerialNumber { get; set; }
	}
}
