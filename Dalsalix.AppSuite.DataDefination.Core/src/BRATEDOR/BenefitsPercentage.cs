/*
 * Holds a percentage for a sector, country code and benefit id, together with the benefit's
 * BenifitType, stored as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class BenefitsPercentage : EntityBase
    {
        public string Sector { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// A plain double with no range check here, so values above 100 or below 0 are kept as
        /// given.
        /// </summary>
        public double Percentage { get; set; }
        public string BenefitId { get; set; }
        public BenifitType Type { get; set; }
    }
}
