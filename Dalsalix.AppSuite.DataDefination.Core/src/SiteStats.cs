/*
 * Holds one year's energy and CO2 figures for a client and site as flat double properties, mapped
 * field by field. The same keys recur under several prefixes: unprefixed, Co2, Equipment,
 * EquipmentCo2, Total and TotalCo2, so a figure and its CO2 counterpart live in separate
 * properties. The class computes nothing, so every total and sub-total is a stored value, and
 * changing one entry leaves its totals untouched. A double missing from a stored document reads
 * back as 0, the same as a real zero.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored documents may carry elements with no matching property here. This attribute makes the
    /// driver skip them instead of failing deserialization, so a property can be removed without
    /// breaking reads of older documents.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SiteStats : IEntity
    {
        /// <summary>
        /// These identify the record, but nothing here enforces that a site has only one record per
        /// Year.
        /// </summary>
        public int Year { get; set; }
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        /// <summary>
        /// Both flags default to false, which is also what a document lacking them yields.
        /// </summary>
        public bool IsEquipmentCreated { get; set; }
        public bool IsUserInputProvided { get; set; }

        /// <summary>
        /// Four headline figures sit outside the regions and are not linked to the Annual or Total
        /// members below.
        /// </summary>
        public double EnergyPerformance { get; set; }
        public double Co2Equivalent { get; set; }

        public double EnergyConsumption { get; set; }
        public double Co2Emissions { get; set; }

        /// <summary>
        /// A single stored value with no unit or range check, and no other member of this class
        /// uses it.
        /// </summary>
        public double BuildingSurface { get; set; }

        #region Total

        /// <summary>
        /// Start of the unprefixed group. Despite the region name, these are distinct from the
        /// Total-prefixed members in the second region of the same name.
        /// </summary>
        public double AnnualEnergyConsumption { get; set; }

        /// <summary>
        /// Three sub-totals stored beside the annual figure; nothing here relates them to the
        /// individual entries that follow.
        /// </summary>
        public double AnnualConsumptionBySource { get; set; }
        public double AnnualConsumptionByType { get; set; }
        public double AnnualConsumptionByEnergyBreakdown { get; set; }


        /// <summary>
        /// Each key in this run recurs with the same suffix under Co2, Equipment, EquipmentCo2,
        /// Total and TotalCo2, and that shared suffix is all that links a value to its
        /// counterparts.
        /// </summary>
        public double NaturalGas { get; set; }

        /// <summary>
        /// The key is spelled Fual in every group. The property name is also the default BSON
        /// element name, so stored documents use that spelling too.
        /// </summary>
        public double Fual { get; set; }

        public double Lpg { get; set; }

        public double GreenGas { get; set; }

        public double SolarPv { get; set; }

        public double SolarThermal { get; set; }

        public double Biomass { get; set; }

        public double ElectricityFrmNetwork { get; set; }

        public double GreenElectricityFrmNetwork { get; set; }

        public double HeatingOrCoolingDistrict { get; set; }

        public double EnergyFrmTheEnvironment { get; set; }

        public double EnergyRecovery { get; set; }

        public double OtherSpecifyInComment { get; set; }
        /// <summary>
        /// Electricity, Heat and OtherType form a second run after the first one, and the Co2,
        /// Equipment and Total groups repeat it.
        /// </summary>
        public double Electricity { get; set; }
        public double Heat { get; set; }
        public double OtherType { get; set; }

        /// <summary>
        /// The CO2 counterparts of the unprefixed figures, in the same key order. The annual figure
        /// here is named Co2AnnualEmissions, not Co2AnnualEnergyConsumption.
        /// </summary>
        public double Co2AnnualEmissions { get; set; }
        public double Co2AnnualConsumptionBySource { get; set; }
        public double Co2AnnualConsumptionByType { get; set; }
        public double Co2AnnualConsumptionByEnergyBreakdown { get; set; }



        public double Co2NaturalGas { get; set; }

        public double Co2Fual { get; set; }

        public double Co2Lpg { get; set; }

        public double Co2GreenGas { get; set; }

        public double Co2SolarPv { get; set; }

        public double Co2SolarThermal { get; set; }

        public double Co2Biomass { get; set; }

        public double Co2ElectricityFrmNetwork { get; set; }

        public double Co2GreenElectricityFrmNetwork { get; set; }

        public double Co2HeatingOrCoolingDistrict { get; set; }

        public double Co2EnergyFrmTheEnvironment { get; set; }

        public double Co2EnergyRecovery { get; set; }

        public double Co2OtherSpecifyInComment { get; set; }
        public double Co2Electricity { get; set; }
        public double Co2Heat { get; set; }
        public double Co2OtherType { get; set; }

        #endregion

        #region Equipment

        /// <summary>
        /// The Equipment group has the same keys as the unprefixed run, plus the breakdown keys
        /// inline from EquipmentThermalComfortHeating onward.
        /// </summary>
        public double EquipmentAnnualEnergyConsumption { get; set; }

        public double EquipmentAnnualConsumptionBySource { get; set; }
        public double EquipmentAnnualConsumptionByType { get; set; }
        public double EquipmentAnnualConsumptionByEnergyBreakdown { get; set; }


        public double EquipmentNaturalGas { get; set; }

        public double EquipmentFual { get; set; }

        public double EquipmentLpg { get; set; }

        public double EquipmentGreenGas { get; set; }

        public double EquipmentSolarPv { get; set; }

        public double EquipmentSolarThermal { get; set; }

        public double EquipmentBiomass { get; set; }

        public double EquipmentElectricityFrmNetwork { get; set; }

        public double EquipmentGreenElectricityFrmNetwork { get; set; }

        public double EquipmentHeatingOrCoolingDistrict { get; set; }

        public double EquipmentEnergyFrmTheEnvironment { get; set; }

        public double EquipmentEnergyRecovery { get; set; }

        public double EquipmentOtherSpecifyInComment { get; set; }
        public double EquipmentElectricity { get; set; }
        public double EquipmentHeat { get; set; }
        public double EquipmentOtherType { get; set; }
        public double EquipmentThermalComfortHeating { get; set; }
        public double EquipmentThermalComfortCooling { get; set; }
        public double EquipmentThermalComfortVentilation { get; set; }
        public double EquipmentProcessHeating { get; set; }
        public double EquipmentProcessCooling { get; set; }
        /// <summary>
        /// ProcessEquipments is plural here and in both Total groups, but singular ProcessEquipment
        /// in the unprefixed and Co2 groups, so mapping code must use each exact name.
        /// </summary>
        public double EquipmentProcessEquipments { get; set; }
        public double EquipmentLighting { get; set; }
        public double EquipmentCompressedAir { get; set; }
        /// <summary>
        /// This is ItEquipment, while the unprefixed and Co2 groups use ITEquipment. C# and the
        /// default BSON mapping treat these as different names.
        /// </summary>
        public double EquipmentItEquipment { get; set; }
        public double EquipmentDustCollector { get; set; }
        /// <summary>
        /// EquipmentComfort and EquipmentCo2Comfort have no unprefixed or Co2 counterpart.
        /// </summary>
        public double EquipmentComfort { get; set; }
        public double EquipmentWasteWaterTreatmentPlant { get; set; }
        public double EquipmentBatteryChargers { get; set; }
        public double EquipmentOtherEnergyBreakdown { get; set; }

        /// <summary>
        /// The Equipment CO2 figures, one per Equipment key. EquipmentCo2AnnualEmissions pairs with
        /// EquipmentAnnualEnergyConsumption, following the same naming as the unprefixed pair.
        /// </summary>
        public double EquipmentCo2AnnualEmissions { get; set; }
        public double EquipmentCo2AnnualConsumptionBySource { get; set; }
        public double EquipmentCo2AnnualConsumptionByType { get; set; }
        public double EquipmentCo2AnnualConsumptionByEnergyBreakdown { get; set; }


        public double EquipmentCo2NaturalGas { get; set; }

        public double EquipmentCo2Fual { get; set; }

        public double EquipmentCo2Lpg { get; set; }

        public double EquipmentCo2GreenGas { get; set; }

        public double EquipmentCo2SolarPv { get; set; }

        public double EquipmentCo2SolarThermal { get; set; }

        public double EquipmentCo2Biomass { get; set; }

        public double EquipmentCo2ElectricityFrmNetwork { get; set; }

        public double EquipmentCo2GreenElectricityFrmNetwork { get; set; }

        public double EquipmentCo2HeatingOrCoolingDistrict { get; set; }

        public double EquipmentCo2EnergyFrmTheEnvironment { get; set; }

        public double EquipmentCo2EnergyRecovery { get; set; }

        public double EquipmentCo2OtherSpecifyInComment { get; set; }
        public double EquipmentCo2Electricity { get; set; }
        public double EquipmentCo2Heat { get; set; }
        public double EquipmentCo2OtherType { get; set; }
        public double EquipmentCo2ThermalComfortHeating { get; set; }
        public double EquipmentCo2ThermalComfortCooling { get; set; }
        public double EquipmentCo2ThermalComfortVentilation { get; set; }
        public double EquipmentCo2ProcessHeating { get; set; }
        public double EquipmentCo2ProcessCooling { get; set; }
        public double EquipmentCo2ProcessEquipments { get; set; }
        public double EquipmentCo2Lighting { get; set; }
        public double EquipmentCo2CompressedAir { get; set; }
        public double EquipmentCo2ItEquipment { get; set; }
        public double EquipmentCo2DustCollector { get; set; }
        public double EquipmentCo2WasteWaterTreatmentPlant { get; set; }
        public double EquipmentCo2Comfort { get; set; }
        public double EquipmentCo2BatteryChargers { get; set; }
        public double EquipmentCo2OtherEnergyBreakdown { get; set; }

        #endregion

        #region Total

        /// <summary>
        /// The Total group lists all its keys in one run, like the Equipment group. The unprefixed
        /// group instead keeps its breakdown keys at the end of the class.
        /// </summary>
        public double TotalAnnualEnergyConsumption { get; set; }

        public double TotalAnnualConsumptionBySource { get; set; }
        public double TotalAnnualConsumptionByType { get; set; }
        public double TotalAnnualConsumptionByEnergyBreakdown { get; set; }


        public double TotalNaturalGas { get; set; }

        public double TotalFual { get; set; }

        public double TotalLpg { get; set; }

        public double TotalGreenGas { get; set; }

        public double TotalSolarPv { get; set; }

        public double TotalSolarThermal { get; set; }

        public double TotalBiomass { get; set; }

        public double TotalElectricityFrmNetwork { get; set; }

        public double TotalGreenElectricityFrmNetwork { get; set; }

        public double TotalHeatingOrCoolingDistrict { get; set; }

        public double TotalEnergyFrmTheEnvironment { get; set; }

        public double TotalEnergyRecovery { get; set; }

        public double TotalOtherSpecifyInComment { get; set; }
        public double TotalElectricity { get; set; }
        public double TotalHeat { get; set; }
        public double TotalOtherType { get; set; }
        public double TotalThermalComfortHeating { get; set; }
        public double TotalThermalComfortCooling { get; set; }
        public double TotalThermalComfortVentilation { get; set; }
        public double TotalProcessHeating { get; set; }

        public double TotalProcessCooling { get; set; }
        public double TotalProcessEquipments { get; set; }
        public double TotalLighting { get; set; }
        public double TotalCompressedAir { get; set; }
        public double TotalItEquipment { get; set; }
        public double TotalDustCollector { get; set; }
        /// <summary>
        /// This is named TotalEquipmentComfort, not TotalComfort, though its CO2 partner is
        /// TotalCo2Comfort.
        /// </summary>
        public double TotalEquipmentComfort { get; set; }
        public double TotalWasteWaterTreatmentPlant { get; set; }
        public double TotalBatteryChargers { get; set; }
        public double TotalOtherEnergyBreakdown { get; set; }

        /// <summary>
        /// Each Total key above has a partner here, with the annual figure named
        /// TotalCo2AnnualEmissions. TotalElectricityProducedOnSite and the two autoconsumed totals
        /// below have none.
        /// </summary>
        public double TotalCo2AnnualEmissions { get; set; }
        public double TotalCo2AnnualConsumptionBySource { get; set; }
        public double TotalCo2AnnualConsumptionByType { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdown { get; set; }


        public double TotalCo2NaturalGas { get; set; }

        public double TotalCo2Fual { get; set; }

        public double TotalCo2Lpg { get; set; }

        public double TotalCo2GreenGas { get; set; }

        public double TotalCo2SolarPv { get; set; }

        public double TotalCo2SolarThermal { get; set; }

        public double TotalCo2Biomass { get; set; }

        public double TotalCo2ElectricityFrmNetwork { get; set; }

        public double TotalCo2GreenElectricityFrmNetwork { get; set; }

        public double TotalCo2HeatingOrCoolingDistrict { get; set; }

        public double TotalCo2EnergyFrmTheEnvironment { get; set; }

        public double TotalCo2EnergyRecovery { get; set; }

        public double TotalCo2OtherSpecifyInComment { get; set; }
        public double TotalCo2Electricity { get; set; }
        public double TotalCo2Heat { get; set; }
        public double TotalCo2OtherType { get; set; }
        public double TotalCo2ThermalComfortHeating { get; set; }
        public double TotalCo2ThermalComfortCooling { get; set; }
        public double TotalCo2ThermalComfortVentilation { get; set; }
        public double TotalCo2ProcessHeating { get; set; }

        public double TotalCo2ProcessCooling { get; set; }
        public double TotalCo2ProcessEquipments { get; set; }
        public double TotalCo2Lighting { get; set; }
        public double TotalCo2CompressedAir { get; set; }
        public double TotalCo2ItEquipment { get; set; }
        public double TotalCo2DustCollector { get; set; }
        public double TotalCo2WasteWaterTreatmentPlant { get; set; }
        public double TotalCo2Comfort { get; set; }
        public double TotalCo2BatteryChargers { get; set; }
        public double TotalCo2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// EquipmentOthers and EquipmentCo2Others have no Total or unprefixed counterpart, and they
        /// are separate from EquipmentOtherType and EquipmentOtherEnergyBreakdown.
        /// </summary>
        public double EquipmentOthers { get; set; }
        public double EquipmentCo2Others { get; set; }
        /// <summary>
        /// An archive flag stored with the figures. It defaults to false, and nothing in this class
        /// reads it.
        /// </summary>
        public bool IsArchived { get; set; }
        /// <summary>
        /// Breakdown keys for the unprefixed group, placed inside the second Total region although
        /// they carry no Total prefix. A #region is editor-only and has no effect at run time.
        /// </summary>
        public double ThermalComfortVentilation { get ; set; }
        public double ThermalComfortHeating { get; set; }
        public double ThermalComfortCooling { get; set; }
        public double ProcessHeating { get ; set; }
        public double ProcessCooling { get; set; }
        public double ProcessEquipment { get; set; }
        public double Lighting { get; set; }
        public double CompressedAir { get; set; }
        public double ITEquipment { get; set; }
        public double BatteryChargers { get; set; }
        public double WasteWaterTreatmentPlant { get; set; }
        public double DustCollector { get; set; }
        public double OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// The CO2 partners of the breakdown keys above, using the same singular ProcessEquipment
        /// and ITEquipment spellings.
        /// </summary>
        public double Co2ThermalComfortVentilation { get ; set; }
        public double Co2ThermalComfortHeating { get; set; }
        public double Co2ThermalComfortCooling { get; set; }
        public double Co2ProcessHeating { get ; set; }
        public double Co2ProcessCooling { get; set; }
        public double Co2ProcessEquipment { get; set; }
        public double Co2Lighting { get; set; }
        public double Co2CompressedAir { get; set; }
        public double Co2ITEquipment { get; set; }
        public double Co2BatteryChargers { get; set; }
        public double Co2WasteWaterTreatmentPlant { get; set; }
        public double Co2DustCollector { get; set; }
        public double Co2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// Kept beside TotalAnnualConsumptionByEnergyBreakdown and its CO2 partner, not in place of
        /// them, so two breakdown totals are held at once and may differ.
        /// </summary>
        public double TotalAnnualConsumptionByEnergyBreakdownManual { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdownManual { get; set; }
        /// <summary>
        /// Free-text strings; the class does not check that their contents name any of its
        /// properties.
        /// </summary>
        public string AnnualEnergyConsumptionSummationFieldName { get; set; }
        public string AnnualCo2EmissionSummationFieldName { get; set; }
        /// <summary>
        /// ElectricityProducedOnSite exists in five groups: unprefixed, Co2, Equipment,
        /// EquipmentCo2 and Total.
        /// </summary>
        public double ElectricityProducedOnSite { get ; set; }
        public double Co2ElectricityProducedOnSite { get ; set; }
        public double EquipmentElectricityProducedOnSite { get ; set; }
        public double EquipmentCo2ElectricityProducedOnSite { get ; set; }
        public double TotalElectricityProducedOnSite { get ; set; }
        /// <summary>
        /// Both autoconsumed figures exist only as totals, with no per-group or CO2 version.
        /// </summary>
        public double TotalAnnualHeatProductionAutoconsumed { get ; set; }
        public double TotalAnnualElectricityProductionAutoconsumed { get ; set; }

        #endregion
    }
}
