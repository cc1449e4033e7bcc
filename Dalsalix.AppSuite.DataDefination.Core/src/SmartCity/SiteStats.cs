/*
 * Holds one MongoDB document of yearly energy and CO2 figures for a site, naming the client and
 * the site by both id and display name. The figures form six families that repeat much the same
 * suffix list: unprefixed, Co2, Equipment, EquipmentCo2, Total and TotalCo2. Each family holds
 * annual aggregates, per-source values, an Electricity/Heat/OtherType group and per-use values.
 * Every figure is a plain double with no behaviour attached, so any sums or agreement between
 * families are kept by the code that writes the document. A figure missing from a stored document
 * reads as 0, which cannot be told apart from a real zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteStats : EntityBase
    {
        /// <summary>
        /// Year is an int, so a stored document without it reads as 0. The class declares no
        /// uniqueness over Year, ClientId and SiteId, so it does not prevent two records for the
        /// same site and year.
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// ClientName and SiteName are copied text next to their ids, and nothing here refreshes
        /// them when the client or site is renamed.
        /// </summary>
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }

        /// <summary>
        /// Both flags are stored separately from the figures. Nothing forces equipment values to
        /// zero when IsEquipmentCreated is false, and nothing marks which figures came from user
        /// input.
        /// </summary>
        public bool IsEquipmentCreated { get; set; }
        public bool IsUserInputProvided { get; set; }

        /// <summary>
        /// EnergyPerformance through BuildingSurface have no Equipment or Total counterparts with
        /// matching names. Code that walks the families by prefix must handle these five
        /// separately.
        /// </summary>
        public double EnergyPerformance { get; set; }
        public double Co2Equivalent { get; set; }
        public double EnergyConsumption { get; set; }
        public double Co2Emissions { get; set; }
        public double BuildingSurface { get; set; }
        /// <summary>
        /// The unprefixed family starts here with four annual aggregates followed by per-source
        /// values. The aggregates are stored rather than computed, so they can disagree with the
        /// sum of the values below if a writer updates only one side.
        /// </summary>
        public double AnnualEnergyConsumption { get; set; }
        public double AnnualConsumptionBySource { get; set; }
        public double AnnualConsumptionByType { get; set; }
        public double AnnualConsumptionByEnergyBreakdown { get; set; }
        public double NaturalGas { get; set; }
        /// <summary>
        /// Element names in BSON follow the property names, because no element attribute is
        /// applied. Renaming Fual or any Frm property in any family would make existing documents
        /// stop filling it, and with extra elements ignored it would quietly read as 0.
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
        /// <summary>
        /// OtherSpecifyInComment holds only a number; the class has no field for the comment text.
        /// </summary>
        public double OtherSpecifyInComment { get; set; }
        /// <summary>
        /// Electricity, Heat and OtherType come after the per-source values as a separate
        /// three-field group, and the same three appear in every family.
        /// </summary>
        public double Electricity { get; set; }
        public double Heat { get; set; }
        public double OtherType { get; set; }
        /// <summary>
        /// The Co2 family mirrors the unprefixed per-source and three-field groups name for name,
        /// with Co2AnnualEmissions in the place of AnnualEnergyConsumption. Its per-use values are
        /// declared much further down, after IsArchived.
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
        /// <summary>
        /// The Equipment family has 33 fields: the four aggregates, the per-source values, the
        /// three-field group and then its per-use values in the same block. The unprefixed family,
        /// by contrast, keeps its per-use values at the end of the class.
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
        /// <summary>
        /// Per-use names differ between families. Here they are EquipmentProcessEquipments and
        /// EquipmentItEquipment, while the unprefixed family uses ProcessEquipment and ITEquipment.
        /// Code that builds property names from one shared suffix list must allow for both
        /// spellings.
        /// </summary>
        public double EquipmentThermalComfortHeating { get; set; }
        public double EquipmentThermalComfortCooling { get; set; }
        public double EquipmentThermalComfortVentilation { get; set; }
        public double EquipmentProcessHeating { get; set; }
        public double EquipmentProcessCooling { get; set; }
        public double EquipmentProcessEquipments { get; set; }
        public double EquipmentLighting { get; set; }
        public double EquipmentCompressedAir { get; set; }
        public double EquipmentItEquipment { get; set; }
        public double EquipmentDustCollector { get; set; }
        public double EquipmentWasteWaterTreatmentPlant { get; set; }
        public double EquipmentBatteryChargers { get; set; }
        public double EquipmentOtherEnergyBreakdown { get; set; }

        /// <summary>
        /// EquipmentCo2 matches the Equipment block in count and order, field for field, except
        /// that EquipmentCo2AnnualEmissions takes the first slot where Equipment has
        /// EquipmentAnnualEnergyConsumption.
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
        public double EquipmentCo2BatteryChargers { get; set; }
        public double EquipmentCo2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// The Total family uses the same 33-field order as Equipment. It is stored, not computed,
        /// so changing the unprefixed or Equipment values leaves these as they were.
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
        public double TotalWasteWaterTreatmentPlant { get; set; }
        public double TotalBatteryChargers { get; set; }
        public double TotalOtherEnergyBreakdown { get; set; }

        /// <summary>
        /// TotalCo2 follows the same 33-field order, with TotalCo2AnnualEmissions in the first
        /// slot.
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
        public double TotalCo2BatteryChargers { get; set; }
        public double TotalCo2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// EquipmentOthers and EquipmentCo2Others have no matching name in the unprefixed or Total
        /// families, and they sit outside the Equipment blocks above.
        /// </summary>
        public double EquipmentOthers { get; set; }
        public double EquipmentCo2Others { get; set; }
        /// <summary>
        /// IsArchived is a bool, so documents stored without it read as not archived.
        /// </summary>
        public bool IsArchived { get; set; }
        /// <summary>
        /// The unprefixed per-use values are declared here, away from the rest of their family and
        /// in a different order from the Equipment and Total blocks. BSON elements are matched by
        /// name, so this order does not affect reading.
        /// </summary>
        public double ThermalComfortVentilation { get; set; }
        public double ThermalComfortHeating { get; set; }
        public double ThermalComfortCooling { get; set; }
        public double ProcessHeating { get; set; }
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
        /// These are the Co2 per-use values, in the same order as the unprefixed ones just above.
        /// </summary>
        public double Co2ThermalComfortVentilation { get; set; }
        public double Co2ThermalComfortHeating { get; set; }
        public double Co2ThermalComfortCooling { get; set; }
        public double Co2ProcessHeating { get; set; }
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
        /// These two Manual figures exist only for the Total families. Nothing here relates them to
        /// TotalAnnualConsumptionByEnergyBreakdown or its Co2 twin, so each pair is stored side by
        /// side without either value being derived from the other.
        /// </summary>
        public double TotalAnnualConsumptionByEnergyBreakdownManual { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdownManual { get; set; }
    }
}
