using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Class PullingIllustrationRuleNwpVariable.
    /// </summary>
    public class PullingIllustrationRuleNwpVariable : IEntity
    {
        /// <summary>
        /// Gets or sets the network partner identifier.
        /// </summary>
        /// <value>The network partner identifier.</value>
        public string NetworkPartnerId { get; set; }

        /// <summary>
        /// Gets or sets the network partner nr.
        /// </summary>
        /// <value>The network partner nr.</value>
        public string NetworkPartnerNr { get; set; }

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
		/// Gets or sets the variable identifier.
		/// </summary>
		/// <value>The variable identifier.</value>
		public string VariableId { get; set; }

		/// <summary>
		/// Gets or sets the variable key.
		/// </summary>
		/// <value>The variable key.</value>
		public string VariableKey { get; set; }

        /// <summary>
		/// Gets or sets the name of the variable.
		/// </summary>
		/// <value>The name of the variable.</value>
		public string VariableName { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Explanation { get; set; }
        /// <summary>
		/// Gets or sets the condition.
		/// </summary>
		/// <value>The condition.</value>
		public string Condition { get; set; }

		/// <summary>
		/// Gets or sets the true expression.
		/// </summary>
		/// <value>The true expression.</value>
		public string TrueExpression { get; set; }

		/// <summary>
		/// Gets or sets the false expression.
		/// </summary>
		/// <value>The false expression.</value>
		public string FalseExpression { get; set; }

		/// <summary>
		/// Gets or sets the result.
		/// </summary>
		/// <value>The result.</value>
		public string Result { get; set; }

		/// <summary>
		/// Gets or sets the serial number.
		/// </summary>
		/// <value>The serial number.</value>
		public int SerialNumber { get; set; }
	}
}
