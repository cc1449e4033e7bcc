/*
 * Full guarantee application from a construction company. It covers applicant and beneficiary,
 * guarantee type and amounts, project location, dates, status and outcome, certificate details and
 * localized type names. Extra stored fields are ignored when read. Data-annotations validation
 * checks only CompanyId, CompanyNr, CompanyName, ApplicationName and ApplicationId, and each fails
 * on null, empty or whitespace-only text.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]

    public class ConstructionApplication : IEntity
    {
        /// <summary>
        /// CompanyId carries the Key attribute here, so the key is the applying company rather than
        /// an application-specific id.
        /// </summary>
        [Key]
        [Display(Name = "Company Id")]
        [Required(ErrorMessage = "Company Id is required")]
        public string CompanyId { get; set; }

        [Required(ErrorMessage = "Company Nr is required")]
        [Display(Name = "Company Nr")]
        public string CompanyNr { get; set; }

        [Required(ErrorMessage = "Company Name is required")]
        [Display(Name = "Company Name")]
        public string CompanyName { get; set; }

        public string BeneficiaryName { get; set; }
        public string CareOf { get; set; }

        [Required(ErrorMessage = "Application Name is required")]
        [Display(Name = "Application Name")]
        public string ApplicationName { get; set; }

        /// <summary>
        /// ShortName WZ-Nr is only a display label; the stored property name stays ApplicationId.
        /// </summary>
        [Display(ShortName = "WZ-Nr")]
        [Required(ErrorMessage = "Application Id is required")]
        public string ApplicationId { get; set; }

        public string BeneficiaryAddress { get; set; }

        public double GuaranteeAmount { get; set; }
        public double BuildingSum { get; set; }
        /// <summary>
        /// PostalCode is an int, while CompanyPostalCode and ProjectPostalCode below are strings.
        /// </summary>
        public int PostalCode { get; set; }
        public DateTime AppliedOn { get; set; }

        public string Status { get; set; }

        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
        public DateTime BeginningOfTheGuarantee { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        public DateTime ProjectStartDate { get; set; }
        public string PlaceOfTheProject { get; set; }
        public string Description { get; set; }
        public string CustomizationRequest { get; set; }
        /// <summary>
        /// AcceptedOn and RejectionMessage record the outcome. Because AcceptedOn is non-nullable,
        /// it reads as DateTime.MinValue when never set.
        /// </summary>
        public DateTime AcceptedOn { get; set; }
        public string RejectionMessage { get; set; }
        public string CertificateLanguage { get; set; }
        public string CompanyStreet { get; set; }
        public string CompanyPostalCode { get; set; }
        public string CompanyLocation { get; set; }
        public string CompanyCountry { get; set; }
        public string ProjectStreet { get; set; }
        public string ProjectPostalCode { get; set; }
        public string ProjectLocation { get; set; }
        public string ProjectCountry { get; set; }
        public string ConstructionObject { get; set; }
        public string CertificationNr { get; set; }
        public string DeclarationOne { get; set; }
        public string DeclarationTwo { get; set; }
        public double ApplicationDepositAmount { get; set; }
        /// <summary>
        /// Each guarantee type and subtype is kept in a base form and in En, De and Fr variants,
        /// matching the fields on ApplicationWiseEarning.
        /// </summary>
        public string GuaranteeTypeEn { get; set; }
        public string GuaranteeTypeDe { get; set; }
        public string GuaranteeTypeFr { get; set; }
        public string SubGuaranteeTypeEn { get; set; }
        public string SubGuaranteeTypeDe { get; set; }
        public string SubGuaranteeTypeFr { get; set; }
        public double SalesPartnerEarning { get; set; }


    }
}
