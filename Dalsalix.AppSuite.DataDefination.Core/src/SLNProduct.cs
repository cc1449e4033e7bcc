/*
 * Describes one catalogue product as a single MongoDB document. It holds its text and partner
 * details, commission and advisor payout figures, and fund data, then blocks for car, liability,
 * accident, travel, health, house and legal protection cover, illness waivers and overview display
 * values. Products of every category use this one flat type, so fields a product does not use stay
 * at their defaults of 0, false or null. The class validates, converts and computes nothing, and
 * stored elements with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SLNProduct : IEntity
    {
        public string ProductName { get; set; }
        public string PartnerName { get; set; }
        public string CategoryName { get; set; }
        public string Description { get; set; }
        public string ProductSiteUrl { get; set; }
        public string SpecialOffer { get; set; }
        /// <summary>
        /// The amount is a bare number and its currency lives only in MinPremiumAmountCurrency, so
        /// comparing amounts across products needs both fields.
        /// </summary>
        public double MinPremiumAmount { get; set; }
        public string MinPremiumAmountCurrency { get; set; }
        public string AreaServed { get; set; }
        /// <summary>
        /// Array properties like this one read back as null when the element is absent, which is
        /// not the same as an empty array, so readers handle both.
        /// </summary>
        public string[] TargetAudience { get; set; }
        public string ProductNumber { get; set; }
        public string ProductShortCode { get; set; }
        public bool IsBestAchived { get; set; }
        public string[] BestAchivedYear { get; set; }
        /// <summary>
        /// AdvisorPayout is free text. The numeric side sits in AdvisorPayoutValue,
        /// AdvisorPayoutScale and AdvisorPayoutUnit further down, and none of them is derived from
        /// the others.
        /// </summary>
        public string AdvisorPayout { get; set; }
        public string AdditionalInformation { get; set; }
        public bool AdvancePay { get; set; }
        public bool RateProvision { get; set; }
        public string LiabilityUnit { get; set; }
        public int LiabilityPeriod { get; set; }
        /// <summary>
        /// Unlike the double InterestRate on Loan and Retirement, this one is a string. It is
        /// stored exactly as entered and has to be parsed before any arithmetic.
        /// </summary>
        public string InterestRate { get; set; }
        public string[] ProductTags { get; set; }
        public string SubCategoryName { get; set; }
        public string CategoryId { get; set; }
        /// <summary>
        /// KeyBenifits holds plain strings, not KeyBenefit records, so this class links no name
        /// here to a KeyBenefit document.
        /// </summary>
        public string[] KeyBenifits { get; set; }
        public string[] CoverageScopes { get; set; }
        /// <summary>
        /// The acquisition, subsequent and care commissions each come as a double value plus a
        /// string form, with a further string multiplier below. The three pieces are written and
        /// read separately, and nothing keeps them in step.
        /// </summary>
        public double AcquisitionCommissionValue { get; set; }
        public string AcquisitionCommission { get; set; }
        public double SubsequentCommissionValue { get; set; }
        public string SubsequentCommission { get; set; }
        public double CareCommissionValue { get; set; }
        public string CareCommission { get; set; }
        public string ProductManagerName { get; set; }
        public string ProductManagerNumber { get; set; }
        public string ProductManagerEmail { get; set; }
        public double AdvisorPayoutValue { get; set; }
        public double AdvisorPayoutScale { get; set; }
        public string AdvisorPayoutUnit { get; set; }
        /// <summary>
        /// PartnerId, MarketName and PartnerIcon are copies stored on the product. They keep their
        /// old values if the partner record changes, until the product is rewritten.
        /// </summary>
        public string PartnerId { get; set; }
        public string FileId { get; set; }
        public string AcquisitionCommissionMultiplier { get; set; }
        public string SubsequentCommissionMultiplier { get; set; }
        public string CareCommissionMultiplier { get; set; }
        public string MarketName { get; set; }
        public string PartnerIcon { get; set; }
        public string[] ClaimProcess { get; set; }
        public double MaxSumInsured { get; set; }
        /// <summary>
        /// This min and max pair, like the others below, is two unrelated doubles. Nothing requires
        /// min not to exceed max, and both read as 0 when absent.
        /// </summary>
        public double DeductibleRangeMin { get; set; }
        public double DeductibleRangeMax { get; set; }
        /// <summary>
        /// The AdvisoryInsight and AdvisoryPayment arrays are separate lists. The class sets no
        /// link between their lengths or positions, so code that pairs entries by index has to
        /// check lengths itself.
        /// </summary>
        public string[] AdvisoryInsightType { get; set; }
        public string[] AdvisoryInsightPaymentOption { get; set; }
        public string[] AdvisoryInsightFeePayment { get; set; }
        public double[] AdvisoryPaymentMinAmount { get; set; }
        public double[] AdvisoryPaymentMaxAmount { get; set; }
        public int[] AdvisoryInsightMinLength { get; set; }
        public int[] AdvisoryInsightMaxLength { get; set; }
        /// <summary>
        /// ACName, ACValue and ACIdentifier form one group of three arrays, and the SC and CC
        /// groups below repeat that shape. A missing element in any one of them reads as null on
        /// its own.
        /// </summary>
        public string[] ACName { get; set; }
        public double[] ACValue { get; set; }
        public string[] ACIdentifier { get; set; }
        public string[] SCName { get; set; }
        public double[] SCValue { get; set; }
        public string[] SCIdentifier { get; set; }
        public string[] CCName { get; set; }
        public double[] CCValue { get; set; }
        public string[] CCIdentifier { get; set; }
        public string KiidDocumentFile { get; set; }
        //Financial & Capital Investment Informtion
        public double EntryCharge { get; set; }
        public double ExitCharge { get; set; }
        public double OngoingCharge { get; set; }
        public double MaxAnnualCharge { get; set; }
        public double NetExpenseRatio { get; set; }
        public double Aga { get; set; }
        public string PortfolioType { get; set; }
        public string FundClassification { get; set; }
        public string[] Location { get; set; }
        public DateTime? FundSizeLastDate { get; set; }
        public double FundSizeMoneyAmount { get; set; }
        public double MinimumInvestment { get; set; }
        public string[] AvailableBanks { get; set; }
        /// <summary>
        /// AvailableBanksStatus is a bool array next to AvailableBanks. Their lengths are not tied
        /// together, so indexing one by the other's position needs a length check.
        /// </summary>
        public bool[] AvailableBanksStatus { get; set; }
        /// <summary>
        /// RiskRewardProfile is an int, whereas RiskRewardProfileOverview further down is a string.
        /// They are stored separately, and neither is derived from the other.
        /// </summary>
        public int RiskRewardProfile { get; set; }
        public string PaymentInstructionBankAccountName { get; set; }
        public string PaymentInstructionBankAccountNumber { get; set; }
        public string PaymentInstructionBankName { get; set; }
        public string[] InvestmentIndustry { get; set; }
        public string Isin { get; set; }
        public string Wkn { get; set; }
        public double SumRangePensionMax { get; set; }
        public double SumRangePensionMin { get; set; }
        public double PremiumRangePensionMax { get; set; }
        public double PremiumRangePensionMin { get; set; }
        public double YieldRatePercentage { get; set; }
        public string[] ParticipatingFunds { get; set; }
        #region  Car Insurance
        /// <summary>
        /// This is the car insurance block. Its coverage flags are bools that default to false, so
        /// a document lacking a flag reads as no cover for it.
        /// </summary>
        public string VehicleType { get; set; }
        public bool IsNaturalHazard { get; set; }
        public bool IsAccident { get; set; }
        public bool IsParkingDamage { get; set; }
        public bool IsVandalism { get; set; }
        public bool IsGlass { get; set; }
        public bool IsGrossNegligence { get; set; }
        /// <summary>
        /// DeductibleMin and DeductibleMax are a third deductible pair, distinct from
        /// DeductibleRangeMin/Max above and DeductibleRangeOverviewMin/Max below; each pair is
        /// stored on its own.
        /// </summary>
        public double DeductibleMin { get; set; }
        public double DeductibleMax { get; set; }
        public bool IsLeasingClause { get; set; }
        public bool IsValueClause { get; set; }
        public bool IsExtensionContractPeriod { get; set; }
        public bool IsAdvanceBonusReclassification { get; set; }
        public bool IsWaiverTaxReplacement { get; set; }
        public string[] PaymentMethod { get; set; }
        public string[] PaymentTime  { get; set; }
        public DateTime? InsuranceStartDate { get; set; }

        #endregion
        #region Liability Insurance
        public double SumInsuredLiabilityMin { get; set; }
        public double SumInsuredLiabilityMax { get; set; }
        public double DeductibleCaseLiabilityMin { get; set; }
        public double DeductibleCaseLiabilityMax { get; set; }
        public bool IsPassengerInjuryInsurance { get; set; }
        #endregion
        #region Accident Insurance
        /// <summary>
        /// This is the accident block. CoverageType lists cover kinds as strings, and the money
        /// fields after it are doubles that read as 0 when a product does not set them.
        /// </summary>
        public string[] CoverageType { get; set; }
        public double SumInsuredAccidentDisability { get; set; }
        public double AdditionalSumInsuredTopDivsu { get; set; }
        public double SumInsuredAccidentalDeath { get; set; }
        public double AccidentCosts { get; set; }
        public double RecoveryCosts { get; set; }
        public double HospitalAllowance { get; set; }
        public double DailyAllowanceWorkingPeopleHome { get; set; }                
        public int MaxWaitingPeriodDays { get; set; }
        public double RecoveryMoney { get; set; }
        public double PainMoney { get; set; }
        public double FixedCosts { get; set; }
        public double ImmediateSupportCosts { get; set; }
        public double SumInsuredAccidentPension { get; set; }
        public bool IsOccupationalDisability { get; set; }
        public double BenefitDegreeDisabilityPercentage { get; set; }
        public bool IsBrokenBone { get; set; }
        public bool IsAssistancePackage { get; set; }
       
        #endregion
        #region Local Travel Accident Insurance
        public int CoverageTerm { get; set; }
        public string Region { get; set; }
        public string[] SpecialClassMatch { get; set; }
        public double AmountDailyAllowance { get; set; }
        public string[] BenefitType { get; set; }
        #endregion Local Travel Accident Insurance
        #region Health Insurance
        public double OutpatientCostAbsorptionPercentage { get; set; }
        public double MinimumSumPerYear { get; set; }
        public double CareMoney { get; set; }
        public bool IsHealthInsuranceTravelling { get; set; }
        public bool IsAdditionalProvisionsWellnessFitness { get; set; }
        public double AdditionalDentalCostPercentage { get; set; }

        #endregion Health Insurance
        #region House Insurance
        /// <summary>
        /// This is the house block. InsuredCivilProtection declares Max before Min, but reading
        /// goes by element name, so the order has no effect on loading.
        /// </summary>
        public double DesiredSumInsuredMin { get; set; }
        public double DesiredSumInsuredMax { get; set; }
        public bool IsPropertyAnnexeCoverage { get; set; }
        public bool HasSuplimentaryCoverForLighting { get; set; }
        public bool IsCoInsuranceOfficeLawFirm { get; set; }
        public double InsuredCivilProtectionMax { get; set; }
        public double InsuredCivilProtectionMin { get; set; }
        public bool IsCashCaseRobbery { get; set; }
        public bool IsForeighCurrenciesCaseRobbery { get; set; }
        public bool IsDepositBooksCaseRobbery { get; set; }
        public bool IsJewelleryCaseRobbery { get; set; }
        public bool IsPerciousStonesCaseRobbery { get; set; }
        public bool IsStampsCaseRobbery { get; set; }
        public bool IsCoinsCaseRobbery { get; set; }
        public bool IsContentsLockedFireProofSafeHundredKg { get; set; }
        public bool IsContentsLockedFireProofSafeTwoHundredFiftyKg { get; set; }
        public bool IsTheftSecuredBicylesInsuredProperty { get; set; }
        public int PersonalLiabilityAdditionalPeople { get; set; }
        public bool HasEntendedPersonalLiability { get; set; }
        public bool IsAssistanceLockSmithDuringLockout { get; set; }
        public int FloodRiskZoneMatchYears { get; set; }
        public bool IsGardenBalconyTerraceCoverage { get; set; }
        public bool IsSwimmingPoolPackage { get; set; }
        public bool IsHeaterPackage { get; set; }
        public bool IsPetLiability { get; set; }
        public bool IsUnnamedDangers { get; set; }
        public bool IsBreachingAlarm { get; set; }
        public bool IsTermContract { get; set; }
        public string PremiumTimeline { get; set; }
        public bool IsRainwaterDamage { get; set; }
        public bool IsWaterPoolProperty { get; set; }
        public bool IsWaterPoolPlotConstruction { get; set; }
        public bool IsPipeDamage { get; set; }
        public bool IsSunroofFilledWithWater { get; set; }
        public string[] ProvinceRegionPeople { get; set; }
        #endregion House Insurance
        #region Legal Protection
        /// <summary>
        /// This is the legal protection block, and most entries are bools. Three of them, property
        /// rent, rented residential units and motor vehicle, pair a flag with an int maximum that
        /// is stored regardless of the flag.
        /// </summary>
        public bool IsCompensationCriminalLawProtection { get; set; }
        public bool IsGeneralProtectionContactLaw { get; set; }
        public bool IsLabourCourtLegalProtection { get; set; }
        public bool HasLegalProtectionDisciplinaryProPublicServants { get; set; }
        public bool HasConsultingLegalProtection { get; set; }
        public bool HasSocialSecurityLegalProtection { get; set; }
        public bool IsLegalProtectionInheritanceFamilyLaw { get; set; }
        public bool IsInsuranceLegalDeterminedClaimsBodilyInjury { get; set; }
        public bool IsLegalProtectionIntentionalOffence { get; set; }
        public bool IsLegalProtectionPartTimeSelfEmployment { get; set; }
        public bool IsTravelContractLegalProtection { get; set; }
        public bool IsInsuranceContractLegalProtection { get; set; }
        public bool IsLegalProtectionPropertyRent { get; set; }
        public int MaxLegalProtectionPropertyRent { get; set; }
        public bool IsLegalProtectionRentedResidentalUnits { get; set; }
        public int MaxLegalProtectionRentedResidentalUnits { get; set; }
        public bool IsDriverProtection { get; set; }
        public bool IsDrivingLicenseProtection { get; set; }
        public bool IsMotorVehicleLegalProtection { get; set; }
        public int MaxMotorVehicleLegalProtection { get; set; }
        public bool IsVehicleContractLegalProtection { get; set; }
        public bool IsMotorVehicleDamagePenaltiesLegalProtection { get; set; }
        #endregion Legal Protection
        #region Illness Waivers
        public bool IsWaiverWaitingPeriodHospitalStay { get; set; }
        public bool IsInclusionMentalIllness { get; set; }
        public bool IsWaiverTerminationAfterClaimCaseSevereIllness { get; set; }
        #endregion Illness Waivers
        #region New For Overview
        /// <summary>
        /// Several overview fields repeat primary fields, such as LoanRangeMinOverview and
        /// LoanRangeMin or FundSizeOverview and FundSizeMoneyAmount. Each copy is stored
        /// separately, so updating one does not change the other.
        /// </summary>
        public bool IsBasicInsurance { get; set; }
        public bool IsRefoundPremium { get; set; }
        public double MaxInsuredOverview { get; set; }
        public double DeductibleRangeOverviewMin { get; set; }
        public double DeductibleRangeOverviewMax { get; set; }
        public string[] ClaimProcessOverview { get; set; }
        public double DeathBenifitOverview { get; set; }
        public string[] PaymentInstructionOverview { get; set; }
        public double LoanRangeMinOverview { get; set; }
        public double LoanRangeMaxOverview { get; set; }
        public double ProcessingFeeOverview { get; set; }
        /// <summary>
        /// PaybackDurationMin and PaybackDurationMax are strings, while LoanPaybackDurationMonthMin
        /// and LoanPaybackDurationMonthMax below are separate int fields.
        /// </summary>
        public string PaybackDurationMin { get; set; }
        public string PaybackDurationMax { get; set; }
        public string LoanProcessAllowed { get; set; }
        public string AcceptableUnderlyingValue { get; set; }
        public string[] LoanProcess { get; set; }
        public double FundSizeOverview { get; set; }
        public double MinimumInvestmentOverview { get; set; }
        public string RiskRewardProfileOverview { get; set; }
        public string AccountNumberOverview { get; set; }
        public string AccountNameOverview { get; set; }
        public string[] InvestmentIndustryOverview { get; set; }
        /// <summary>
        /// The performance figures over one, three and five years and one, three and six months are
        /// plain doubles and read as 0 when absent.
        /// </summary>
        public double OneYearPerformance { get; set; }
        public double ThreeYearPerformance { get; set; }
        public double FiveYearPerformance { get; set; }
        public double OneMonthPerformance { get; set; }
        public double ThreeMonthPerformance { get; set; }
        public double SixMonthPerformance { get; set; }
        public string IsinOverview { get; set; }
        public string WknOverview { get; set; }
        public string AvailableAtOverview { get; set; }
        public bool IsAvailableAtOverview { get; set; }
        public string PaymentInstructionBankAccountContact { get; set; }
        public double LoanRangeMin { get; set; }
        public double LoanRangeMax { get; set; }
        public double LoanProcessingFee { get; set; }
        public int LoanPaybackDurationMonthMin { get; set; }
        public int LoanPaybackDurationMonthMax { get; set; }
        public string LoanPurposesAllowed { get; set; }
        public string LoanAcceptableUnderlyingValue { get; set; }
        public double LoanInterestRateRangeMin { get; set; }
        public double LoanInterestRateRangeMax { get; set; }
        public string[] LoanProcesses { get; set; }
        public double PremiumRangeMin { get; set; }
        public double PremiumRangeMax { get; set; }
        public int MinWaitingPeriodDays { get; set; }
        public string[] TermLength { get; set; }
        #endregion
        public string  CalculationLink { get; set; }
        public string CalculatorInstructions { get; set; }
        public string ProductId { get; set; }
        public string ProductAreaId { get; set; }
        public string ProductAreaName { get; set; }
        /// <summary>
        /// Visible is an int rather than a bool, so any integer can be stored, and this class gives
        /// no meaning to particular values.
        /// </summary>
        public int Visible { get; set; }
    }
}
