/*
 * Holds one year's figures for one piece of equipment at a site as a MongoDB-mapped entity. It
 * records the primary and secondary resource the equipment uses, operating figures, energy and CO2
 * totals with comfort and process splits, production and recovery figures, air-flow details and
 * data-collection flags. Nullable doubles let a figure stay unset instead of reading as zero. The
 * class has no logic of its own, and every property is stored as given.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// BsonIgnoreExtraElements makes the MongoDB driver skip stored fields that have no matching
    /// property when reading, so such documents still load instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EquipmentAnnual : IEntity
    {
        /// <summary>
        /// Year is a plain int, so a document without it reads as 0 rather than null.
        /// </summary>
        public int Year { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string CategoryName { get; set; }
        public string CategoryKey { get; set; }
        public string UseInTheBuilding { get; set; }
        /// <summary>
        /// Each resource is kept as three strings: a name, a value and a key. Nothing here keeps
        /// them in step, so a writer sets all three together.
        /// </summary>
        public string ResourceUsed { get; set; }
        public string ResourceUsedValue { get; set; }
        public string ResourceUsedKey { get; set; }
        public string SecondaryResourceUsed { get; set; }
        public string SecondaryResourceUsedValue { get; set; }
        public string SecondaryResourceUsedKey { get; set; }
        /// <summary>
        /// Null means no figure was given, which stays distinct from a stored 0.
        /// </summary>
        public double? RenewablePartOfTheResource { get; set; }
        public string Regulation { get; set; }
        public double? AnnualOperatingHours { get; set; }
        public double? AverageLoad { get; set; }
        public double? AverageEfficiency { get; set; }
        /// <summary>
        /// A total with Comfort and Process parts. The class does not check that the parts add up
        /// to the total, for example 100 against 60 plus 30.
        /// </summary>
        public double? AnnualEnergyConsumption { get; set; }
        public double? AnnualEnergyConsumptionComfort { get; set; }
        public double? AnnualEnergyConsumptionProcess { get; set; }
        public double? SecondaryAnnualEnergyConsumption { get; set; }
        public double? SecondaryAnnualEnergyConsumptionComfort { get; set; }
        public double? SecondaryAnnualEnergyConsumptionProcess { get; set; }
        /// <summary>
        /// CO2 follows the same total-plus-split pattern as energy, with its own secondary set
        /// below.
        /// </summary>
        public double? AnnualCo2Emission { get; set; }
        public double? AnnualCo2EmissionComfort { get; set; }
        public double? AnnualCo2EmissionProcess { get; set; }
        public double? SecondaryAnnualCo2Emission { get; set; }
        public double? SecondaryAnnualCo2EmissionComfort { get; set; }
        public double? SecondaryAnnualCo2EmissionProcess { get; set; }
        public double? AnnualProduction { get; set; }
        /// <summary>
        /// A non-nullable bool, so an absent field reads as false. AnnualEnergyRecovered is a
        /// separate nullable figure that is not tied to this flag.
        /// </summary>
        public bool EnergyRecoverySystem { get; set; }
        public double? AnnualEnergyRecovered { get; set; }
        /// <summary>
        /// Status uses the same name, value and key triple as the resources.
        /// </summary>
        public string Status { get; set; }
        public string StatusValue { get; set; }
        public string StatusKey { get; set; }
        public string Comment { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string SuppliedAreas { get; set; }
        public string SuppliedAreasZoning { get; set; }
        public double? SuppliedAreasVolume { get; set; }
        public double? TotalPulsedAirFlow { get; set; }
        public double? TotalExtractedAirFlow { get; set; }
        public double? FreshAirFlow { get; set; }
        public double? EnergyRecoveryEfficiency { get; set; }
        public string FilterClass { get; set; }
        public string HeatingCoilSystem { get; set; }
        public string ChilledCoilSystem { get; set; }
        /// <summary>
        /// AutoConsumption defaults to false and is not derived from the auto-consumed figures
        /// below.
        /// </summary>
        public bool AutoConsumption { get; set; }
        public double? AnnualEnergyProductionAutoConsumed { get; set; }
        public double? AnnualEnergyProductionSold { get; set; }
        public double? AnnualEnergyRecoveredAutoConsumed { get; set; }
        public string MaintainenceFollowUp { get; set; }
        public bool DataCollection { get; set; }
        public string TypeOfDataCollected { get; set; }
        public bool RealTimeDataDisplay { get; set; }
        public string EquipmentId { get; set; }
        public string EquipmentName { get; set; }
        /// <summary>
        /// Electricity and heat production each have sold, auto-consumed and lost parts, stored
        /// independently of the total.
        /// </summary>
        public double? AnnualElectricityProduction { get; set; }
        public double? AnnualElectricityProductionSold { get; set; }
        public double? AnnualElectricityProductionAutoConsumed { get; set; }
        public double? AnnualElectricityProductionLost { get; set; }
        public double? AnnualHeatProduction { get; set; }
        public double? AnnualHeatProductionSold { get; set; }
        public double? AnnualHeatProductionAutoConsumed { get; set; }
        public double? AnnualHeatProductionLost { get; set; }
        public string SectorOfUseKey { get; set; }
        public string SectorOfUseValue { get; set; }
        public string OtherEquipmentValue { get; set; }
        public string OtherEquipmentKey { get; set; }
        /// <summary>
        /// Defaults to false for a new instance or for a document lacking the field.
        /// </summary>
        public bool IsArchived { get; set; }
    }
}
