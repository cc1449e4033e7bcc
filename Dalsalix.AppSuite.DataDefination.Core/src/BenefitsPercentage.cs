/*
 * Maps a percentage to a sector, a country code and a benefit id, with a BenifitType.
 * BsonIgnoreExtraElements lets stored documents carry fields not declared here.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BenefitsPercentage : IEntity
    {          
        public string Sector { get; set; } 
               
        public string CountryCode { get; set; } 
               
        public double Percentage { get; set; }
               
        public string BenefitId { get; set; }

        public BenifitType Type { get; set; }
    }
}
