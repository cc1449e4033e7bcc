using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Class PullingIllustrationRuleCategory.
    /// </summary>
    public class PullingIllustrationRuleCategory : IEntity
    {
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
	}
}
