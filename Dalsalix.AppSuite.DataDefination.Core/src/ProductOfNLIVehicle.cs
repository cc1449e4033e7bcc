/*
 * Holds one vehicle product application as a flat MongoDB-mapped record: contract dates and
 * amounts, the customer and a representative with their identity documents, compliance answers,
 * policy change values and two groups of yes/no selections. It has no behavior. Callers set the
 * public properties, and under default conventions the driver maps each one to a BSON element of
 * the same name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.AppSuite.DataDefination.Core;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
/// <summary>
/// On read, a stored element with no matching property is skipped instead of raising an error.
/// Without this attribute the driver's default class map throws, so deleting or renaming a property
/// would make existing documents unreadable.
/// </summary>
[BsonIgnoreExtraElements]
    public class ProductOfNLIVehicle : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Nullable, so an unset date is stored as BSON null. The driver writes DateTime values as
        /// UTC by default, so a local time set here comes back converted to UTC.
        /// </summary>
        public System.DateTime? ContractStartDate { get; set; }
        public System.DateTime? ContractEndDate { get; set; }
        public bool Completed { get; set; }
        /// <summary>
        /// Amounts are binary doubles, so a value such as 0.1 is kept as its nearest binary
        /// fraction. This type does no rounding to currency units.
        /// </summary>
        public double InsuredAmount { get; set; }
        public double PremiumAmount { get; set; }
        public string PaymentFrequency { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Salutation { get; set; }
        public System.DateTime? DateOfBirth { get; set; }
        public string Citizenship { get; set; }
        public string RepresentativeFirstName { get; set; }
        public string RepresentativeLastName { get; set; }
        public System.DateTime? RepresentativeDateOfBirth { get; set; }
        public string RepresentativeStreet { get; set; }
        public string RepresentativePostalCode { get; set; }
        public string RepresentativePlace { get; set; }
        public string RepresentativeEmail { get; set; }
        public string RepresentativePhoneNumber { get; set; }
        /// <summary>
        /// Each identity document uses the same three fields: issuing authority, number and issue
        /// date. None is required, so any mix of documents may be filled or left null.
        /// </summary>
        public string PassportIssuingAuthority { get; set; }
        public string PassportNo { get; set; }
        public System.DateTime? PassportDateOfIssue { get; set; }
        public string DriverLicenseIssuingAuthority { get; set; }
        public string DriverLicenseNo { get; set; }
        public System.DateTime? DriverLicenseDateOfIssue { get; set; }
        public string IdentityCardIssuingAuthority { get; set; }
        public string IdentityCardNo { get; set; }
        public System.DateTime? IdentityCardDateOfIssue { get; set; }
        public string OtherDocumentIssuingAuthority { get; set; }
        public string OtherDocumentNo { get; set; }
        /// <summary>
        /// Unlike the other issue dates this one is a string. It is stored and returned exactly as
        /// given, without date parsing, UTC conversion or date-range queries.
        /// </summary>
        public string OtherDocumentDateOfIssue { get; set; }
        public string RepresentativePassportIssuingAuthority { get; set; }
        public string RepresentativePassportNo { get; set; }
        public System.DateTime? RepresentativePassportDateOfIssue { get; set; }
        public string RepresentativeDriverLicenseIssuingAuthority { get; set; }
        public string RepresentativeDriverLicenseNo { get; set; }
        public System.DateTime? RepresentativeDriverLicenseDateOfIssue { get; set; }
        public string RepresentativeIdentityCardIssuingAuthority { get; set; }
        public string RepresentativeIdentityCardNo { get; set; }
        public System.DateTime? RepresentativeIdentityCardDateOfIssue { get; set; }
        public string RepresentativeOtherDocumentIssuingAuthority { get; set; }
        public string RepresentativeOtherDocumentNo { get; set; }
        public System.DateTime? RepresentativeOtherDocumentDateOfIssue { get; set; }
        public string PEPType { get; set; }
        public string PEPRelation { get; set; }
        public bool IsFATCACompliant { get; set; }
        public string FATCAUSCoverType { get; set; }
        public string PersonalEmail { get; set; }
        public string FirstTimePassword { get; set; }
        public string ExistingContractId { get; set; }
        public string PolicyType { get; set; }
        public string PolicyNumber { get; set; }
        public string Insurance { get; set; }
        public double Premium { get; set; }
        /// <summary>
        /// These are before-and-after premium pairs. Nothing here checks that the 'to' value lies
        /// above or below the 'from' value, and a pair that was never set reads as 0 and 0.
        /// </summary>
        public double PremiumIncreasedFrom { get; set; }
        public double PremiumIncreasedTo { get; set; }
        public string ChangeInPolicy { get; set; }
        public double PremiumDecreasedFrom { get; set; }
        public double PremiumDecreasedTo { get; set; }
        public System.DateTime? NewContractStartDate { get; set; }
        public System.DateTime? OriginalContractEndDate { get; set; }
        public System.DateTime? NewContractEndDate { get; set; }
        public bool IsAdditionalModule { get; set; }
        public double AdditionalModulePremium { get; set; }
        public string AdditionalModulePaymentFrequency { get; set; }
        /// <summary>
        /// The IC* flags sit beside the InsuranceCoverageType array, and this type does not keep
        /// the two in step. Code reading one cannot assume the other agrees.
        /// </summary>
        public bool ICPersonalLiabilitySelection { get; set; }
        public bool ICHouseholdSelection { get; set; }
        public bool ICLegalSelection { get; set; }
        public bool ICCarComprehensiveSelection { get; set; }
        public bool ICCarPartialCoverageSelection { get; set; }
        public bool ICCarLiabilitySelection { get; set; }
        public bool ICTermLifeInsuranceSelection { get; set; }
        public bool ICIndOccupDisInsuranceSelection { get; set; }
        public bool ICAccidentInsuranceSelection { get; set; }
        public bool ICSuppHealthInsuranceSelection { get; set; }
        public bool ICHealthInsuranceSelection { get; set; }
        public bool ICOtherSelection { get; set; }
        /// <summary>
        /// Null until assigned and stored as a BSON array in element order. Once saved, an empty
        /// array and null stay distinct.
        /// </summary>
        public string[] InsuranceCoverageType { get; set; }
        public string[] RecommendingProductReasons { get; set; }
        public bool InsurancePremiumSelection { get; set; }
        public bool CommencementInsuranceCoverClaimStartSelection { get; set; }
        public bool SumInsuredScopeSelection { get; set; }
        public bool ApplicationCommitmentPeriodSelection { get; set; }
        public bool TerminationSelection { get; set; }
        public bool ExclusionPerformanceFreedomDutiesSelection { get; set; }
        public bool ProfitSharingParticipationFeaturesSelection { get; set; }
        public bool RPPositiveExperienceSelection { get; set; }
        public bool RPGreaterTransparencySelection { get; set; }
        public bool RPInsuranceBenefitSelection { get; set; }
        public bool RPFlexiblitySelection { get; set; }
        public bool RPCustomerOrientationSelection { get; set; }
        public bool RPOtherSelection { get; set; }
    }
}
