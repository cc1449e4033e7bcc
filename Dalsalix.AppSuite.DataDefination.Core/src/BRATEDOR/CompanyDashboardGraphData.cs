/*
 * Holds one company's figures for dashboard graphs. Each figure pairs a company value with an
 * industry average for lives insured, total premium and result, and the whole record is tagged
 * with a Year.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class CompanyDashboardGraphData : EntityBase
    {
        public string CompanyId { get; set; }

        public string CompanyNr { get; set; }

        /// <summary>
        /// Every figure is a nullable double, so a missing value stays null and can be told apart
        /// from a real 0.
        /// </summary>
        public double? LivesInsuredEvbero { get; set; }

        public double? LivesInsuredIndustryAverage { get; set; }

        public double? TotalPremiumEvberoForCustomer { get; set; }

        public double? TotalPremiumPerLiveEvberoForCustomer { get; set; }

        public double? TotalPremiumIndustryAverageForCustomer { get; set; }

        public double? TotalPremiumEvberoForNwp { get; set; }

        public double? TotalPremiumPerLiveEvberoForNwp { get; set; }

        public double? TotalPremiumIndustryAverageForNwp { get; set; }

        public double? ResultEvbero { get; set; }

        public double? ResultPerPremiumEvbero { get; set; }

        public double? ResultIndustryAverage { get; set; }

        /// <summary>
        /// Year is nullable as well, so a record without it is not tied to any year by this class.
        /// </summary>
        public int? Year { get; set; }
    }
}
