using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Equiment contract
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [BsonIgnoreExtraElements]
    public class EquipmentAnnual : EntityBase
    {
        /// <summary>
        /// Gets or sets the year.
        /// </summary>
        /// <value>
        /// The year.
        /// </value>
        public int Year { get; set; }

        /// <summary>
        /// Gets or sets the site identifier.
        /// </summary>
        /// <value>
        /// The site identifier.
        /// </value>
        public string SiteId { get; set; }

        /// <summary>
        /// Gets or sets the name of the site.
        /// </summary>
        /// <value>
        /// The name of the site.
        /// </value>
        public string SiteName { get; set; }
       
        /// <summary>
        /// Gets or sets the name of the category.
        /// </summary>
        /// <value>
        /// The name of the category.
        /// </value>
        public string CategoryName { get; set; }

        /// <summary>
        /// Gets or sets the category key.
        /// </summary>
        /// <value>
        /// The category key.
        /// </value>
        public string CategoryKey { get; set; }

        /// <summary>
        /// Gets or sets the type of the use in the building.
        /// </summary>
        /// <value>
        /// The type of the use in the building.
        /// </value>
        public string UseInTheBuilding { get; set; }

        /// <summary>
        /// Gets or sets the resource used.
        /// </summary>
        /// <value>
        /// The resource used.
        /// </value>
        public string ResourceUsed { get; set; }

        /// <summary>
        /// Gets or sets the resource used value.
        /// </summary>
        /// <value>
        /// The resource used value.
        /// </value>
        public string ResourceUsedValue { get; set; }

        /// <summary>
        /// Gets or sets the resource used key.
        /// </summary>
        /// <value>
        /// The resource used key.
        /// </value>
        public string ResourceUsedKey { get; set; }

        /// <summary>
        /// Gets or sets the renewable part of the resource.
        /// </summary>
        /// <value>
        /// The renewable part of the resource.
        /// </value>
        public double? RenewablePartOfTheResource { get; set; }

        /// <summary>
        /// Gets or sets the regulation.
        /// </summary>
        /// <value>
        /// The regulation.
        /// </value>
        public string Regulation { get; set; }

        /// <summary>
        /// Gets or sets the annual operating hours.
        /// </summary>
        /// <value>
        /// The annual operating hours.
        /// </value>
        public double? AnnualOperatingHours { get; set; }

        /// <summary>
        /// Gets or sets the average load.
        /// </summary>
        /// <value>
        /// The average load.
        /// </value>
        public double? AverageLoad { get; set; }

        /// <summary>
        /// Gets or sets the average efficiency.
        /// </summary>
        /// <value>
        /// The average efficiency.
        /// </value>
        public double? AverageEfficiency { get; set; }

        /// <summary>
        /// Gets or sets the annual energy consumption.
        /// </summary>
        /// <value>
        /// The annual energy consumption.
        /// </value>
        public double? AnnualEnergyConsumption { get; set; }

        /// <summary>
        /// Gets or sets the annual energy consumption comfort.
        /// </summary>
        /// <value>
        /// The annual energy consumption comfort.
        /// </value>
        public double? AnnualEnergyConsumptionComfort { get; set; }

        /// <summary>
        /// Gets or sets the annual energy consumption process.
        /// </summary>
        /// <value>
        /// The annual energy consumption process.
        /// </value>
        public double? AnnualEnergyConsumptionProcess { get; set; }

        /// <summary>
        /// Gets or sets the annual co2 emission.
        /// </summary>
        /// <value>
        /// The annual co2 emission.
        /// </value>
        public double? AnnualCo2Emission { get; set; }

        /// <summary>
        /// Gets or sets the annual co2 emission comfort.
        /// </summary>
        /// <value>
        /// The annual co2 emission comfort.
        /// </value>
        public double? AnnualCo2EmissionComfort { get; set; }

        /// <summary>
        /// Gets or sets the annual co2 emission process.
        /// </summary>
        /// <value>
        /// The annual co2 emission process.
        /// </value>
        public double? AnnualCo2EmissionProcess { get; set; }

        /// <summary>
        /// Gets or sets the annual production.
        /// </summary>
        /// <value>
        /// The annual production.
        /// </value>
        public double? AnnualProduction { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [energy recovery system].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [energy recovery system]; otherwise, <c>false</c>.
        /// </value>
        public bool EnergyRecoverySystem { get; set; }

        /// <summary>
        /// Gets or sets the annual energy recovered.
        /// </summary>
        /// <value>
        /// The annual energy recovered.
        /// </value>
        public double? AnnualEnergyRecovered { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the status value.
        /// </summary>
        /// <value>
        /// The status value.
        /// </value>
        public string StatusValue { get; set; }

        /// <summary>
        /// Gets or sets the status key.
        /// </summary>
        /// <value>
        /// The status key.
        /// </value>
        public string StatusKey { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the building.
        /// </summary>
        /// <value>
        /// The building.
        /// </value>
        public string Building { get; set; }

        /// <summary>
        /// Gets or sets the floor.
        /// </summary>
        /// <value>
        /// The floor.
        /// </value>
        public string Floor { get; set; }

        /// <summary>
        /// Gets or sets the supplied areas.
        /// </summary>
        /// <value>
        /// The supplied areas.
        /// </value>
        public string SuppliedAreas { get; set; }

        /// <summary>
        /// Gets or sets the supplied areas zoning.
        /// </summary>
        /// <value>
        /// The supplied areas zoning.
        /// </value>
        public string SuppliedAreasZoning { get; set; }

        /// <summary>
        /// Gets or sets the supplied areas volume.
        /// </summary>
        /// <value>
        /// The supplied areas volume.
        /// </value>
        public double? SuppliedAreasVolume { get; set; }

        /// <summary>
        /// Gets or sets the total pulsed air flow.
        /// </summary>
        /// <value>
        /// The total pulsed air flow.
        /// </value>
        public double? TotalPulsedAirFlow { get; set; }

        /// <summary>
        /// Gets or sets the total extracted air flow.
        /// </summary>
        /// <value>
        /// The total extracted air flow.
        /// </value>
        public double? TotalExtractedAirFlow { get; set; }

        /// <summary>
        /// Gets or sets the fresh air flow.
        /// </summary>
        /// <value>
        /// The fresh air flow.
        /// </value>
        public double? FreshAirFlow { get; set; }

        /// <summary>
        /// Gets or sets the energy recovery efficiency.
        /// </summary>
        /// <value>
        /// The energy recovery efficiency.
        /// </value>
        public double? EnergyRecoveryEfficiency { get; set; }

        /// <summary>
        /// Gets or sets the filter class.
        /// </summary>
        /// <value>
        /// The filter class.
        /// </value>
        public string FilterClass { get; set; }

        /// <summary>
        /// Gets or sets the heating coil system.
        /// </summary>
        /// <value>
        /// The heating coil system.
        /// </value>
        public string HeatingCoilSystem { get; set; }

        /// <summary>
        /// Gets or sets the chilled coil system.
        /// </summary>
        /// <value>
        /// The chilled coil system.
        /// </value>
        public string ChilledCoilSystem { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto consumption].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [auto consumption]; otherwise, <c>false</c>.
        /// </value>
        public bool AutoConsumption { get; set; }

        /// <summary>
        /// Gets or sets the annual energy production auto consumed.
        /// </summary>
        /// <value>
        /// The annual energy production auto consumed.
        /// </value>
        public double? AnnualEnergyProductionAutoConsumed { get; set; }

        /// <summary>
        /// Gets or sets the annual energy production sold.
        /// </summary>
        /// <value>
        /// The annual energy production sold.
        /// </value>
        public double? AnnualEnergyProductionSold { get; set; }

        /// <summary>
        /// Gets or sets the annual energy recovered auto consumed.
        /// </summary>
        /// <value>
        /// The annual energy recovered auto consumed.
        /// </value>
        public double? AnnualEnergyRecoveredAutoConsumed { get; set; }

        /// <summary>
        /// Gets or sets the maintainence follow up.
        /// </summary>
        /// <value>
        /// The maintainence follow up.
        /// </value>
        public string MaintainenceFollowUp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [data collection].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [data collection]; otherwise, <c>false</c>.
        /// </value>
        public bool DataCollection { get; set; }

        /// <summary>
        /// Gets or sets the type of the data collected.
        /// </summary>
        /// <value>
        /// The type of the data collected.
        /// </value>
        public string TypeOfDataCollected { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [real time data display].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [real time data display]; otherwise, <c>false</c>.
        /// </value>
        public bool RealTimeDataDisplay { get; set; }

        /// <summary>
        /// Gets or sets the equipment identifier.
        /// </summary>
        /// <value>
        /// The equipment identifier.
        /// </value>
        public string EquipmentId { get; set; }

        /// <summary>
        /// Gets or sets the name of the equipment.
        /// </summary>
        /// <value>
        /// The name of the equipment.
        /// </value>
        public string EquipmentName { get; set; }

        /// <summary>
        /// Gets or sets the other equipment value.
        /// </summary>
        /// <value>
        /// The other equipment value.
        /// </value>
        public string OtherEquipmentValue { get; set; }

        /// <summary>
        /// Gets or sets the other equipment key.
        /// </summary>
        /// <value>
        /// The other equipment key.
        /// </value>
        public string OtherEquipmentKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="EquipmentAnnual"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
