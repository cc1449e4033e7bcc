/*
 * Holds one retirement cash-value life insurance application as a flat MongoDB-mapped record. It
 * covers schooling and occupation, product and investment choices, recommendation reasons, a
 * beneficial owner with identity and compliance data, the payment source, signature details and
 * topic checkboxes. It has no methods: callers set properties, and the driver maps each to a
 * same-named BSON element. Many customer, representative and policy properties repeat declarations
 * from the vehicle product type rather than inheriting them, so a change to a shared field must be
 * made in both types.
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
/// Lets reads skip stored elements that match no property, so removing a field here leaves older
/// documents loadable.
/// </summary>
[BsonIgnoreExtraElements]
    public class ProductOfRetirementCashValueLifeInsurance : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Each IsChecked* schooling flag matches a string property for the same school level
        /// further down. The flag and its text are independent, so a checked level may have null
        /// text, and text may be present with the flag false.
        /// </summary>
        public bool IsCheckedMandatorySchool { get; set; }
        public bool IsCheckedProfessionalSchool { get; set; }
        public bool IsCheckedHighSchool { get; set; }
        public bool IsCheckedVocationalSchool { get; set; }
        public bool IsCheckedSchoolOfTechnology { get; set; }
        public bool IsCheckedPostgraduate { get; set; }
        public bool IsCheckedCollege { get; set; }
        public bool IsCheckedUniversity { get; set; }
        /// <summary>
        /// The LI*, PI*, IT* and RP* groups are independent checkbox flags, and nothing here limits
        /// a group to one true value. For example, ITMaturityUpto10Years and ITOver20Years can both
        /// be true.
        /// </summary>
        public bool LIUnitLinkedLv { get; set; }
        public bool LILv { get; set; }
        public bool LIIndexedLv { get; set; }
        public bool LIClassicLv { get; set; }
        public bool LIPremiumAidedPension { get; set; }
        public bool LIOther { get; set; }
        public bool PIretirementWealth { get; set; }
        /// <summary>
        /// Property names double as stored element names, so renaming any of these changes the BSON
        /// field. Because extra elements are ignored, values in older documents would then read as
        /// false without any error.
        /// </summary>
        public bool PIAccumulatio { get; set; }
        public bool PIReaymentOfLoans { get; set; }
        public bool PIOthers { get; set; }
        public bool ITMaturityUpto10Years { get; set; }
        public bool ITMaturity11_20Years { get; set; }
        public bool ITOver20Years { get; set; }
        public bool RPPositiveExperienceWithInsurer { get; set; }
        public bool RPGreaterTransparency { get; set; }
        public bool RPIncreasedFlexibility { get; set; }
        public bool RPProductFeaturesCompared { get; set; }
        public bool RPCharacterizedByHigherCustomer { get; set; }
        public bool RPCharacterizedByCapitalGuarantee { get; set; }
        public bool RPOtherReasons { get; set; }
        /// <summary>
        /// Declaration order only sets the order in which elements are written, while reads match
        /// by name. Moving these next to BeneficialFirstName would therefore not affect stored
        /// data.
        /// </summary>
        public string BeneficialFamilyName { get; set; }
        public string BeneficialTitle { get; set; }
        /// <summary>
        /// The document flags are stored apart from the document details. They are not derived from
        /// whether PassportNo and its neighbours are filled.
        /// </summary>
        public bool IsCheckedPassport { get; set; }
        public bool IsCheckedDriverLicense { get; set; }
        public bool IsCheckedIdentityCard { get; set; }
        public bool IsCheckedOtherDocument { get; set; }
        /// <summary>
        /// These contract dates are all nullable and have no checks between them, so an end date
        /// earlier than its start date is accepted as is.
        /// </summary>
        public System.DateTime? NewContractStartDate { get; set; }
        public System.DateTime? NewContractEndDate { get; set; }
        public System.DateTime? OriginalContractEndDate { get; set; }
        public System.DateTime? ContractStartDate { get; set; }
        public System.DateTime? ContractEndDate { get; set; }
        public bool IsAdditionalModule { get; set; }
        public bool Completed { get; set; }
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
        /// Issue date kept as plain text, so it bypasses the UTC handling applied to the DateTime?
        /// issue dates around it.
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
        public double PremiumIncreasedFrom { get; set; }
        public double PremiumIncreasedTo { get; set; }
        public string ChangeInPolicy { get; set; }
        public double PremiumDecreasedFrom { get; set; }
        public double PremiumDecreasedTo { get; set; }
        public double AdditionalModulePremium { get; set; }
        public string AdditionalModulePaymentFrequency { get; set; }
        public string PaymentFrequency { get; set; }
        public string MandatorySchool { get; set; }
        public string ProfessionalSchool { get; set; }
        public string HighSchool { get; set; }
        public string VocationalSchool { get; set; }
        public string TechnologySchool { get; set; }
        public string Postgraduate { get; set; }
        public string College { get; set; }
        public string University { get; set; }
        public string ProfessionalGroup { get; set; }
        public string ProfessionalActivity { get; set; }
        public string InvestorProfileType { get; set; }
        /// <summary>
        /// Reads back as null when never set; otherwise it is held in UTC.
        /// </summary>
        public System.DateTime? CollectedOn { get; set; }
        /// <summary>
        /// Even when this is true, the Beneficial* fields below may still hold values. This class
        /// neither clears them nor checks them against the flag.
        /// </summary>
        public bool IsIAmBeneficialOwnerAssetsInvested { get; set; }
        public string BeneficialFirstName { get; set; }
        public System.DateTime? BeneficialDateOfBirth { get; set; }
        public string BeneficialCitizenship { get; set; }
        public string BeneficialPassportIssuingAuthority { get; set; }
        public string BeneficialPassportNo { get; set; }
        public System.DateTime? BeneficialPassportDateOfIssue { get; set; }
        public string BeneficialDriverLicenseIssuingAuthority { get; set; }
        public string BeneficialDriverLicenseNo { get; set; }
        public System.DateTime? BeneficialDriverLicenseDateOfIssue { get; set; }
        public string BeneficialIdentityCardIssuingAuthority { get; set; }
        public string BeneficialIdentityCardNo { get; set; }
        public System.DateTime? BeneficialIdentityCardDateOfIssue { get; set; }
        public string BeneficialOtherDocumentIssuingAuthority { get; set; }
        public string BeneficialOtherDocumentNo { get; set; }
        public System.DateTime? BeneficialOtherDocumentDateOfIssue { get; set; }
        public string BeneficialPEPType { get; set; }
        public string BeneficialPEPRelation { get; set; }
        /// <summary>
        /// Stored as a string, unlike the customer's bool IsFATCACompliant, so the value keeps its
        /// original text. A document holding a BSON boolean in this element would fail to
        /// deserialize into this property.
        /// </summary>
        public string BeneficialIsFATCACompliant { get; set; }
        public string BeneficialFATCAUSCoverType { get; set; }
        public string AccountOwner { get; set; }
        public string FinancialInstitutionName { get; set; }
        public string FinancialInstitutionLocation { get; set; }
        public string TaxablePersonMoneyOrigin { get; set; }
        public string SignaturePlace { get; set; }
        /// <summary>
        /// Full date and time of signing. Like the other DateTime values it is normalized to UTC
        /// when written, so a local time shifts by its offset: for example, 14:00 at UTC+2 is
        /// stored as 12:00.
        /// </summary>
        public System.DateTime? SignatureDateTime { get; set; }
        public string SignatureCommercialLocationAccomanyingConsultant { get; set; }
        public string SignatureTradeRegisterNo { get; set; }
        public string SignatureConsultantNo { get; set; }
        public string ConsultantName { get; set; }
        public string AccompanyingConsultantName { get; set; }
        public bool InsurancePremiumSelection { get; set; }
        public bool CommencementOfInsuranceCoverClaimStartSelection { get; set; }
        public bool SumInsuredScopeSelection { get; set; }
        public bool LumpSumAnnuityOptionSelection { get; set; }
        public bool IncomePerformanceProfitSharingSelection { get; set; }
        /// <summary>
        /// Named without the Selection suffix, but stored and defaulted like the other checkbox
        /// flags: false unless set.
        /// </summary>
        public bool DrainageCapacity { get; set; }
        public bool MinimumTimeAvailabilityLoadOnPrematureTerminationPartialSelection { get; set; }
        public bool PremiumExemptionReductionPremiumSelection { get; set; }
        public bool ApplicationCommitmentPeriodSelection { get; set; }
        public bool ExclusionPerformanceFreedomDutiesSelection { get; set; }
        public bool ExchangeLossesCurrencyRiskSelection { get; set; }
    }
}
