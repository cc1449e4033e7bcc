/*
 * Per-company guarantee settings keyed by CompanyId, with an overall TotalLimit. Each of four
 * guarantee types (Advance, Performance, Maintenance and Special) gets a limit, a per-bond limit,
 * first-demand and auto-approve flags, a tax, a surcharge and an available limit. Extra stored
 * fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]

    public class GuranteeOption : IEntity
    {
        [Key]
        [Display(Name = "Company Id")]
        [Required(ErrorMessage = "Company Id is required")]
        public string CompanyId { get; set; }
        /// <summary>
        /// No logic lives here, so nothing keeps the four type limits within TotalLimit or each
        /// per-bond limit within its type limit.
        /// </summary>
        public double TotalLimit { get; set; }

        #region "GuranteeTypes"
        public double AdvanceGuranteeLimit { get; set; }
        public double AdvanceLimitPerBond { get; set; }
        public bool AdvanceAllowFirstDemand { get; set; }
        public bool AdvanceAutoApprove { get; set; }


        public double PerformanceGuranteeLimit { get; set; }
        public double PerformanceLimitPerBond { get; set; }
        public bool PerformanceAllowFirstDemand { get; set; }
        public bool PerformanceAutoApprove { get; set; }

        public double MaintenanceGuranteeLimit { get; set; }
        public double MaintenanceLimitPerBond { get; set; }
        public bool MaintenanceAllowFirstDemand { get; set; }
        public bool MaintenanceAutoApprove { get; set; }

        public double SpecialGuranteeLimit { get; set; }
        public double SpecialLimitPerBond { get; set; }
        public bool SpecialAllowFirstDemand { get; set; }
        public bool SpecialAutoApprove { get; set; }

        #endregion

        #region "Taxes and Surcharges"
        /// <summary>
        /// Tax and surcharge names differ between types, such as AdvanceGuranteeTax against
        /// PerformanceTax and SpecialRequestTax, so code must use each name as it stands.
        /// </summary>
        public double AdvanceGuranteeTax { get; set; }
        public double AdvanceSurCharge { get; set; }
        public double PerformanceTax { get; set; }
        public double PerformanceSurCharge { get; set; }
        public double MaintenanceTax { get; set; }
        public double MaintenanceSurCharge { get; set; }
        public double SpecialRequestTax { get; set; }
        public double SpecialRequestSurCharge { get; set; }
        #endregion

        #region "Available Limits"

        /// <summary>
        /// These are held apart from the configured limits above, and an available limit is not
        /// recomputed here when a limit changes.
        /// </summary>
        public double AvailableAdvanceGuranteeLimit { get; set; }
        public double AvailablePerformanceGuranteeLimit { get; set; }
        public double AvailableMaintenanceGuranteeLimit { get; set; }
        public double AvailableSpecialGuranteeLimit { get; set; }
        #endregion
    }
}
