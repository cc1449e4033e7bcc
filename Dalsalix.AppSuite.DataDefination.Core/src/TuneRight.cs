/*
 * Describes one term with a general title and details, separate titles and descriptions for the
 * seller and the buyer, and flags marking it as default or required.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TuneRight : IEntity
    {
        public string Title { get; set; }

        public string Details { get; set; }

        public bool IsDefault { get; set; }

        public bool IsRequired { get; set; }

        public string TitleForSeller { get; set; }

        public string DescriptionForSeller { get; set; }

        public string TitleForBuyer { get; set; }

        public string DescriptionForBuyer { get; set; }
    }
}
