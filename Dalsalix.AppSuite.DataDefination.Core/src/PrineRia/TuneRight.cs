namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PrineRia
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents tune right startegies
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TuneRight : EntityBase
    {
        /// <summary>
        /// Gets or sets common title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets details
        /// </summary>
        public string Details { get; set; }

        /// <summary>
        /// Gets or sets flag indicating if default or not
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets flag indicating if mandatory or not
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// Gets or sets title for sellar
        /// </summary>
        public string TitleForSeller { get; set; }

        /// <summary>
        /// Gets or sets description for seller
        /// </summary>
        public string DescriptionForSeller { get; set; }

        /// <summary>
        /// Gets or sets title for buyer
        /// </summary>
        public string TitleForBuyer { get; set; }

        /// <summary>
        /// Gets or sets description for buyer
        /// </summary>
        public string DescriptionForBuyer { get; set; }
    }
}
