/*
 * Holds one company's guarantee settings as a flat document. For each of four kinds, Advance,
 * Performance, Maintenance and Special, it keeps a limit, a per-bond limit, two switches, a tax, a
 * surcharge and an available limit. TotalLimit is stored on its own.
 */
using System;
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class GuranteeOption : EntityBase
    {
        public string CompanyId { get; set; }
        public double TotalLimit { get; set; }
        public double AdvanceGuranteeLimit { get; set; }
        public double AdvanceLimitPerBond { get; set; }
        /// <summary>
        /// Boolean is the same type as bool, so a switch missing from a stored document reads as
        /// false.
        /// </summary>
        public Boolean AdvanceAllowFirstDemand { get; set; }
        public Boolean AdvanceAutoApprove { get; set; }
        public double PerformanceGuranteeLimit { get; set; }
        public double PerformanceLimitPerBond { get; set; }
        public Boolean PerformanceAllowFirstDemand { get; set; }
        public Boolean PerformanceAutoApprove { get; set; }
        public double MaintenanceGuranteeLimit { get; set; }
        public double MaintenanceLimitPerBond { get; set; }
        public Boolean MaintenanceAllowFirstDemand { get; set; }
        public Boolean MaintenanceAutoApprove { get; set; }
        public double SpecialGuranteeLimit { get; set; }
        public double SpecialLimitPerBond { get; set; }
        public Boolean SpecialAllowFirstDemand { get; set; }
        public Boolean SpecialAutoApprove { get; set; }
        /// <summary>
        /// The tax and surcharge names do not follow one pattern across kinds, for example
        /// AdvanceGuranteeTax against PerformanceTax, so code that handles each kind must map its
        /// names one by one.
        /// </summary>
        public double AdvanceGuranteeTax { get; set; }
        public double AdvanceSurCharge { get; set; }
        public double PerformanceTax { get; set; }
        public double PerformanceSurCharge { get; set; }
        public double MaintenanceTax { get; set; }
        public double MaintenanceSurCharge { get; set; }
        public double SpecialRequestTax { get; set; }
        public double SpecialRequestSurCharge { get; set; }

        /// <summary>
        /// The available limits are stored values that this class does not compute from the
        /// matching limit, so writers must update them whenever limits or usage change.
        /// </summary>
        public double AvailableAdvanceGuranteeLimit { get; set; }
        public double AvailablePerformanceGuranteeLimit { get; set; }
        public double AvailableMaintenanceGuranteeLimit { get; set; }
        public double AvailableSpecialGuranteeLimit { get; set; }
    }
}
