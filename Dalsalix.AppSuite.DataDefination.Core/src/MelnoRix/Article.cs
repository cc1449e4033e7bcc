namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MelnoRix
{
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents article set up for MelnoRix
    /// </summary>
    public class Article : EntityBase
    {
        /// <summary>
        /// Gets or sets article number
        /// </summary>
        public string ArticleNr { get; set; }

        /// <summary>
        /// Gets or sets article name
        /// </summary>
        public string ArticleName { get; set; }

        /// <summary>
        /// Gets or sets article type
        /// </summary>
        public string ArticleType { get; set; }
    }
}
