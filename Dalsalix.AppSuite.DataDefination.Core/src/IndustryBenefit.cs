/*
 * The insured lives for one benefit in one local project and company, tagged with a sector, a
 * country code and a BenifitType. The sector and country totals are stored alongside.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class IndustryBenefit : IEntity
    {
        public string LocalProjectId { get; set; }
               
        public string CompanyId { get; set; } 
               
        public string Sector { get; set; } 
               
        public string CountryCode { get; set; } 
               
        public string BenefitId { get; set; }
               
        public int InsuredLives { get; set; }

        public BenifitType Type { get; set; }
        
        /// <summary>
        /// SectorTotalLivesInsured and CountryTotalLivesInsured are stored copies. This class does
        /// not recompute them when InsuredLives changes.
        /// </summary>
        public int SectorTotalLivesInsured { get; set; }

        public int CountryTotalLivesInsured { get; set; }
    }
}
