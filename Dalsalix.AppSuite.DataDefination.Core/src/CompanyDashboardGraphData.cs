/*
 * One row of company-level figures for a year. Each metric pairs an Evbero value with an industry
 * average, and premiums are split into customer and Nwp totals, per live and overall.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CompanyDashboardGraphData : IEntity
    {
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        /// <summary>
        /// Every figure, and Year too, is nullable, so a missing value stays null instead of
        /// reading as 0. Code that sums or averages these must handle null.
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
        public int? Year { get; set; }
    }
}
