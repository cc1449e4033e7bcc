/*
 * One record per client, site and year of energy quantities by source, all doubles, so any source
 * left unset reads as 0.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Stored fields with no matching property here are skipped on read rather than causing an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SiteStatsConversion : IEntity
    {
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        public int Year { get; set; }
        public double NaturalGas { get; set; }
        public double Fuel { get; set; }
        public double Lpg { get; set; }
        public double GreenGas { get; set; }
        public double SolarThermal { get; set; }
        public double ElectricityProducedOnSite { get; set; }
        public double HeatingDistrict { get; set; }
        public double Biomass { get; set; }
        public double EnergyFromEnvironment { get; set; }
        public double EnergyRecovery { get; set; }
        public double NuclearElectricityFromNetwork { get; set; }
        public double GreenElectricityFromNetwork { get; set; }
        public double SolarPv { get; set; }
        public double Uncategorized { get; set; }
    }
}
