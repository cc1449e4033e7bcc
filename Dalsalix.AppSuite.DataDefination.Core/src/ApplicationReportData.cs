/*
 * Flat reporting record for one guarantee application, holding application, company, guarantee,
 * project and address fields in a single MongoDB document. BsonIgnoreExtraElements lets stored
 * documents carry fields with no matching property without breaking deserialization.
 * Data-annotations validation checks only ApplicationItemId, ApplicationName, CompanyItemId and
 * CompanyName. The other properties accept any value, including null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ApplicationReportData : IEntity
    {
        /// <summary>
        /// ApplicationItemId, not ApplicationId, is the annotated key. The two are separate
        /// strings, and nothing here keeps them in step. Required fails on null, empty or
        /// whitespace-only text.
        /// </summary>
        [Key]
        [Display(Name = "Application Id")]
        [Required(ErrorMessage = "Application Id is required")]
        public string ApplicationItemId { get; set; }
        public string ApplicationId { get; set; }

        [Required(ErrorMessage = "Application Name is required")]
        [Display(Name = "Application Name")]
        public string ApplicationName { get; set; }

        [Required(ErrorMessage = "Company Id is required")]
        [Display(Name = "Company Id")]
        public string CompanyItemId { get; set; }
        public string CompanyId { get; set; }
        public string PolicyNumber { get; set; }

        [Required(ErrorMessage = "Company Name is required")]
        [Display(Name = "Company Name")]
        public string CompanyName { get; set; }

        public string CompanyNr { get; set; }
        public string CompanyEmail { get; set; }
        /// <summary>
        /// The DateTime properties here are non-nullable, so an unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AppliedOn { get; set; }


        public string CertificationNr { get; set; }

        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }

        public double TarrifRate { get; set; }
        public double GuaranteeAmount { get; set; }
        public double ApplicationDepositAmount { get; set; }
        public double MaximumGuaranteeAmount { get; set; }
        public double TotalLimit { get; set; }
        public DateTime BeginningOfTheGuarantee { get; set; }
        /// <summary>
        /// This is held separately from BeginningOfTheGuarantee, and nothing here derives it from
        /// that date.
        /// </summary>
        public int BeginningOfTheGuaranteeYear { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        public DateTime AcceptedOn { get; set; }

        public int Duration { get; set; }

        public string Status { get; set; }

        public string BeneficiaryName { get; set; }
        public string CareOf { get; set; }
        public string CompanyStreet { get; set; }
        public string CompanyPostalCode { get; set; }
        public string CompanyLocation { get; set; }
        public string ConstructionObject { get; set; }
        public string ProjectStreet { get; set; }
        public string ProjectLocation { get; set; }
        public string Description { get; set; }
        public string CustomizationRequest { get; set; }
        public double BuildingSum { get; set; }
        /// <summary>
        /// This amount is a string, unlike the double amounts above.
        /// </summary>
        public string StampTaxAmount { get; set; }
    }
}
