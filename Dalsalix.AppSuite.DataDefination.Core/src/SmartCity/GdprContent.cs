using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a GDPR content
    /// </summary>
    public class GdprContent : EntityBase
    {
        /// <summary>
        /// Gets or sets the type of the term and condition.
        /// </summary>
        /// <value>
        /// The type of the term and condition.
        /// </value>
        public string TermAndConditionType { get; set; }

        /// <summary>
        /// Gets or sets the term and condition content.
        /// </summary>
        /// <value>
        /// The term and condition content.
        /// </value>
        public string TermAndConditionContent { get; set; }

        /// <summary>
        /// Gets or sets the site identifier.
        /// </summary>
        /// <value>
        /// The site identifier.
        /// </value>
        public string SiteId { get; set; }

        /// <summary>
        /// Gets or sets the type of the platform.
        /// </summary>
        /// <value>
        /// The type of the platform.
        /// </value>
        public string PlatformType { get; set; }
    }
}
