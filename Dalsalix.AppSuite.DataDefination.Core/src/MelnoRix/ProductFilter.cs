namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MelnoRix
{
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents product filter
    /// </summary>
    public class ProductFilter : EntityBase
    {
        /// <summary>
        /// Gets or sets product number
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
