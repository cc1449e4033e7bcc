/*
 * Defines the MongoDB document model for a bank application. A root BankApplication entity nests
 * one object per form section, plus lists of beneficiaries, and SWTInvestment in turn nests lists
 * of asset entries. Every class here carries [BsonIgnoreExtraElements], so when a document is
 * read, stored elements with no matching property are skipped instead of making deserialization
 * fail. No class has constructors, validation or logic linking one field to another. Section
 * objects and lists stay null until a caller or the driver fills them, and numeric or boolean
 * fields keep 0 or false when their element is missing.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BankApplication : IEntity
    {
        /// <summary>
        /// The same value also appears as BasicInformation.ApplicationNumber, and nothing in these
        /// classes keeps the two equal.
        /// </summary>
        public string ApplicationNumber { get; set; }

        public BasicInformation BasicInformation { get; set; }

        public KYCOriginOfFunds KYCOriginOfFunds { get; set; }

        public SwtContractDetails SwtContractDetails { get; set; }

        /// <summary>
        /// The auto-property has no initializer, so this is null on a new instance and on a
        /// document without the element; check for null before iterating.
        /// </summary>
        public List<SwtDeathBeneficiary> SwtDeathBeneficiaries { get; set; }

        public SWTInvestment SWTInvestment { get; set; }

        public SWTPaymentInformation SWTPaymentInformation { get; set; }

        public SwtPolicyholder SwtPolicyholder { get; set; }

        public SwtRiskProfile SwtRiskProfile { get; set; }

        /// <summary>
        /// Follows the same null rule as SwtDeathBeneficiaries.
        /// </summary>
        public List<SwtSurvivalBeneficiary> SwtSurvivalBeneficiaries { get; set; }

        public SWTCustodyAccountInformation SWTCustodyAccountInformation { get; set; }

        public SWTBrokerInformation SWTBrokerInformation { get; set; }

        public SWTIdentification SWTIdentification { get; set; }

        public string CreatorPartnerId { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// This is an int rather than a bool or enum, so any integer can be stored; it reads back
        /// as 0 when the element is absent.
        /// </summary>
        public int DataUpdateStateForPdf { get; set; }

        public string BankId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class BasicInformation
    {
        public string ApplicationNumber { get; set; }

        public string SWTApplicationLanguage { get; set; }

        public string DeriAdminUserID { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset date is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime ClientDOB { get; set; }

        public string ClientGender { get; set; }

        /// <summary>
        /// Held separately from SwtContractDetails.PremiumAmount; the two are not linked here.
        /// </summary>
        public double PremiumAmount { get; set; }

        public string Reference { get; set; }

        /// <summary>
        /// Stored as whole years in an int, whereas SwtContractDetails.Duration is a double.
        /// </summary>
        public int DurationInYear { get; set; }

        public double GuaranteedDeathBenefit { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class DefensiveAsset
    {
        public string ISIN { get; set; }

        /// <summary>
        /// A double with no range check, and nothing here requires the entries of a list to add up
        /// to any total.
        /// </summary>
        public double AllocationPercentage { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GrowthAsset
    {
        public string ISIN { get; set; }

        public double AllocationPercentage { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class KYCOriginOfFunds
    {
        public string InsuranceContractPurpose { get; set; }

        public string PurposeComprehensible { get; set; }

        public string CluestoConclusion { get; set; }

        /// <summary>
        /// The amount and its currency are separate fields, so the number has no unit unless read
        /// with AnnualIncomeCurrency; AssetsAmount pairs with AssetsCurrency the same way.
        /// </summary>
        public double AnnualIncomeAmount { get; set; }

        public string AnnualIncomeCurrency { get; set; }

        public double AssetsAmount { get; set; }

        public string AssetsCurrency { get; set; }

        public string IncomeAssetKnowledgesource { get; set; }

        public string OriginBonusFunds { get; set; }

        public string Employment { get; set; }

        public string Company { get; set; }

        public string Position { get; set; }

        public string IndustrySector { get; set; }

        public string IfUnemployedHowassetsAcquired { get; set; }

        public string CustomerAgentRelationship { get; set; }

        public string KYCAddlInfo { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SwtContractDetails
    {
        public string MediatedBy { get; set; }

        public double FederalStampDuty { get; set; }

        public double InitialPaymentAmount { get; set; }

        public string InitialPaymentCurrency { get; set; }

        /// <summary>
        /// Kept as a string, so no date format is parsed or enforced at this level.
        /// </summary>
        public string AssumedInsuranceCommencement { get; set; }

        public double PremiumAmount { get; set; }

        public string PremiumCurrency { get; set; }

        public double DeathCover { get; set; }

        /// <summary>
        /// A double, so a fractional value such as 2.5 can be stored, unlike the int
        /// BasicInformation.DurationInYear.
        /// </summary>
        public double Duration { get; set; }

        public double SLSetupFee { get; set; }

        public double IntermediarySetupFee { get; set; }

        public double SLAdminFee { get; set; }

        public double IntermediaryAdminFee { get; set; }

        public double SLCommissionFeeUpfront { get; set; }

        public double SLCommissionFeeOngoing { get; set; }

        public double SLCommissionFeeOngoingMax { get; set; }

        /// <summary>
        /// Stored beside SLCommissionFeeUpfrontYearsRate, and neither value is derived from the
        /// other here.
        /// </summary>
        public int SLCommissionFeeUpfrontYears { get; set; }

        public double SLCommissionFeeUpfrontYearsRate { get; set; }

        /// <summary>
        /// YearlyCommission, MaximumCommission and YearlyCommissionRate are independent stored
        /// values; no field in this class is computed from another.
        /// </summary>
        public double YearlyCommission { get; set; }

        public double MaximumCommission { get; set; }

        public double YearlyCommissionRate { get; set; }

        public int UpfrontCommissionYears { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTCustodyAccountInformation
    {
        /// <summary>
        /// Defaults to false when absent, and the custody bank fields below are plain strings that
        /// do not depend on this flag.
        /// </summary>
        public bool CustodyBooking { get; set; }

        public string CustodyBankName { get; set; }

        public string CustodyBankAddress { get; set; }

        public string CustodyBankPostCode { get; set; }

        public string CustodyBankCity { get; set; }

        /// <summary>
        /// Stored as a string, so leading zeros and separators are kept exactly as entered.
        /// </summary>
        public string CustodyBankAccountNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTIdentification
    {
        public string DocumentType { get; set; }

        public string IDNumber { get; set; }

        public string IDIssuingAuthority { get; set; }

        public string NameAsInID { get; set; }

        public string PlaceOfBirth { get; set; }

        public string IdentifiedBy { get; set; }

        /// <summary>
        /// A bool, so an unset or missing value reads as false rather than as unknown.
        /// </summary>
        public bool PolicyholderPEP { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTInvestment
    {
        /// <summary>
        /// This aggregate percentage is not checked against the per-asset AllocationPercentage
        /// values in DefensiveAssets, nor against GrowthAssetAllocationPercentage.
        /// </summary>
        public double DefensiveAssetAllocationPercentage { get; set; }

        public string DefensiveAssetBasket { get; set; }

        /// <summary>
        /// Null until assigned, and GrowthAssets behaves the same way.
        /// </summary>
        public List<DefensiveAsset> DefensiveAssets { get; set; }

        public double GrowthAssetAllocationPercentage { get; set; }

        public string GrowthAssetBasket { get; set; }

        public List<GrowthAsset> GrowthAssets { get; set; }

        public bool PhasingInOut { get; set; }

        public bool VariableAllocation { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTPaymentInformation
    {
        public string AccountBankName { get; set; }

        public string AccountBankIBAN { get; set; }

        public string AccountBankAccountholder { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SwtRiskProfile
    {
        /// <summary>
        /// Each risk question is stored as a Code and Text pair of independent strings; setting one
        /// does not update the other.
        /// </summary>
        public string ClientNAVCode { get; set; }

        public string ClientNAVText { get; set; }

        public string InvestmentHorizonInYearCode { get; set; }

        public string InvestmentHorizonInYearText { get; set; }

        public string AverageAnnualIncomeCode { get; set; }

        public string AverageAnnualIncomeText { get; set; }

        public string FinanceLivelihoodCode { get; set; }

        public string FinanceLivelihoodText { get; set; }

        public string ReturnTargetCode { get; set; }

        public string ReturnTargetText { get; set; }

        public string RiskProfileQuestion6Code { get; set; }

        public string RiskProfileQuestion6Text { get; set; }

        public string RiskAversionCode { get; set; }

        public string RiskAversionText { get; set; }

        public string ExpectedYieldCode { get; set; }

        public string ExpectedYieldText { get; set; }

        public string RiskToleranceAssetVolatilityCode { get; set; }

        public string RiskToleranceAssetVolatilityText { get; set; }

        /// <summary>
        /// The calculated and assigned profiles are separate ints, so they can differ.
        /// SwtRiskProfileChangeReason sits beside them as free text, and nothing here requires it
        /// to be filled when they differ.
        /// </summary>
        public int SwtCalculatedRiskProfile { get; set; }

        public int SwtAssignedRiskProfile { get; set; }

        public string SwtRiskProfileChangeReason { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SwtDeathBeneficiary
    {
    }

    [BsonIgnoreExtraElements]
    public class SwtSurvivalBeneficiary
    {
    }

    [BsonIgnoreExtraElements]
    public class SwtPolicyholder
    {
    }

    [BsonIgnoreExtraElements]
    public class SWTBrokerInformation
    {
    }
}
