/*
 * Stores the answers of a precontractual assessment as one MongoDB document, skipping unknown
 * stored elements on read. The properties cover assets and income, investment objectives, three
 * groups of preference checkboxes, knowledge and experience per instrument class, and advice and
 * suitability outcomes. They also hold identity data for a declarant and for an investment
 * decision taker. All members are auto-properties, so each choice and its linked free-text field
 * are stored independently, and this class keeps no rule between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PrecontractualAssessmentReport : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Completed starts false and changes only when a caller sets it; this class has no logic
        /// that sets it.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// Each SL asset checkbox is followed by its value as a string, and SLOtherAssets also has
        /// a name. The values are kept even when the checkbox is false and are never parsed as
        /// numbers.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string SLLiquidAssetsValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsValue { get; set; }
        public string SLLiquidBankableAssets { get; set; }
        public string WhatIsTheValueOne { get; set; }
        public string SLOwnRealEstate { get; set; }
        public string SLRealEstateValue { get; set; }
        public string SLRegularNetMonthlyIncome { get; set; }
        /// <summary>
        /// Several questions store a chosen option as a string plus an OtherValue or PleaseSpecify
        /// text, as with SLPrimarySource and SLPrimarySourceOtherValue. Nothing here clears the
        /// extra text when a different option is chosen.
        /// </summary>
        public string SLPrimarySource { get; set; }
        public string SLPrimarySourceOtherValue { get; set; }
        public string SLDisposableMonthlyIncome { get; set; }
        public string SLAssessSecurity { get; set; }
        public string SLAmountLiabilities { get; set; }
        public string OIObjectInvestment { get; set; }
        public string OIObjectInvestmentOtherValue { get; set; }
        public string OIInvestmentRestrictions { get; set; }
        public string OIInvestmentRestrictionsOtherValue { get; set; }
        public string OIInvestmentHorizon { get; set; }
        public string OIRiskTolerance { get; set; }
        public string OIMaximumRealisedLoss { get; set; }
        public string OIPolicyholderReact { get; set; }
        public string IsThereAny { get; set; }
        public string IsThereAnyPleaseSpecify { get; set; }
        public string IsClientSensitive { get; set; }
        /// <summary>
        /// Three checkbox groups each end in an Other flag followed by a text field. They are
        /// EnergyUse to EnvironmentalOther with PleaseSpecifyVTwoOne, BusinessRelationShip to
        /// SocialOther with PleaseSpecifyVTwoTwo, and TransparentAccounting to GoveranceOther with
        /// PleaseSpecifyVTwoThree.
        /// </summary>
        public bool EnergyUse { get; set; }
        public bool NaturalResource { get; set; }
        public bool AnimalTreatment { get; set; }
        public bool EnvironmentalRisk { get; set; }
        public bool EnvironmentalOther { get; set; }
        public string PleaseSpecifyVTwoOne { get; set; }
        public bool BusinessRelationShip { get; set; }
        public bool SocialValues { get; set; }
        public bool PublicCommunities { get; set; }
        public bool CompanyWorking { get; set; }
        public bool SocialOther { get; set; }
        public string PleaseSpecifyVTwoTwo { get; set; }
        public bool TransparentAccounting { get; set; }
        public bool CommonStockholders { get; set; }
        public bool ConflictsInterest { get; set; }
        public bool BehaviourPolitical { get; set; }
        public bool GoveranceOther { get; set; }
        public string PleaseSpecifyVTwoThree { get; set; }
        /// <summary>
        /// The default element name is the property name, so these lower-case names are stored
        /// exactly as written.
        /// </summary>
        public bool confirm1 { get; set; }
        public bool confirm2 { get; set; }
        public bool confirm3 { get; set; }
        public string InsuranceEvbeRo { get; set; }
        public string InsuranceEvbeRoSpecify { get; set; }
        public string InsuranceInsurer { get; set; }
        public string InsuranceInsurerSpecify { get; set; }
        public string SLProvisionGuaranteed { get; set; }
        public string SLSLReceiveadditionalBenefit { get; set; }
        public string SLAssessProportion { get; set; }
        public string SLWithdrawalsType { get; set; }
        public string SLWithdrawalsTypePerYear { get; set; }
        public string UnderlyingInvestments { get; set; }
        public bool IsSavings { get; set; }
        public bool IsAdditionalPension { get; set; }
        public bool IsSuccessionPlanning { get; set; }
        public bool IsProtectionAgainst { get; set; }
        public bool IsOther { get; set; }
        public string WhatIsMainOther { get; set; }
        /// <summary>
        /// IsAdviceNotProvided and IsAdviceProvided are separate bools, so both true or both false
        /// can be stored. Readers have to decide what such a combination means.
        /// </summary>
        public bool IsAdviceNotProvided { get; set; }
        public string ProductSelected { get; set; }
        public bool IsAdviceProvided { get; set; }
        public string ProvideInformation { get; set; }
        public bool IsClientExpresslyAlthough { get; set; }
        public bool IsClientExpresslyAbsence { get; set; }
        public bool IsClientWaives { get; set; }
        public string TheClientContractInvestment { get; set; }
        /// <summary>
        /// The five education levels are independent checkboxes rather than one choice, so several
        /// may be true at once.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public string SLLevelOfEducationOtherValue { get; set; }
        public string SLSpecificKnowledgeFinance { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        public bool IsLOIEconomicFinancialMatters { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
        /// <summary>
        /// The ten instrument strings from SLMoneyMarket to SLDerivatives are matched one for one,
        /// in the same order, by the ten properties ending in Exp below.
        /// </summary>
        public string SLMoneyMarket { get; set; }
        public string SLFixedIncome { get; set; }
        public string SLEquities { get; set; }
        public string SLMutualFunds { get; set; }
        public string SLForeignExchange { get; set; }
        public string SLCommodities { get; set; }
        public string SLHedgeFunds { get; set; }
        public string SLPrivateEquityFunds { get; set; }
        public string SLStructuredProducts { get; set; }
        public string SLDerivatives { get; set; }
        public string SLMoneyMarketExp { get; set; }
        public string SLFixedIncomeExp { get; set; }
        public string SLEquitiesExp { get; set; }
        public string SLMutualFundsExp { get; set; }
        public string SLForeignExchangeExp { get; set; }
        public string SLCommoditiesExp { get; set; }
        public string SLHedgeFundsExp { get; set; }
        public string SLPrivateEquityFundsExp { get; set; }
        public string SLStructuredProductsExp { get; set; }
        public string SLDerivativesExp { get; set; }
        public string IsThereInfo { get; set; }
        public string IsThereInfoPleaseSpecify { get; set; }

        public string AimOfTheSection { get; set; }
        public bool IsTransactionsSignificant { get; set; }
        public bool IsFinancialInstrument { get; set; }
        public bool IsClientWork { get; set; }
        public bool IsEconomicClientConfirms { get; set; }
        public bool RadioRegularReadsFinancial { get; set; }
        public bool ClientDeclaresOne { get; set; }
        public bool ClientDeclaresTwo { get; set; }
        public string SelectedAppropriate { get; set; }
        public string SelectedInAppropriateValue { get; set; }
        public string ProductSelectedDecisionPersue { get; set; }
        public string SelectedAppropriateSuitableOrNot { get; set; }
        public string ProductSelectedSuitabilityorNot { get; set; }
        /// <summary>
        /// Risk, Type, Purpose and Other are plain flags, and Other is paired with the OtherValue
        /// text that follows it.
        /// </summary>
        public bool Risk { get; set; }
        public bool Type { get; set; }
        public bool Purpose { get; set; }
        public bool Other { get; set; }
        public string OtherValue { get; set; }
        public string ApplicationFormOrContractNumber { get; set; }
        public string TitleOfTheDeclarant { get; set; }

        public string NameOfTheDeclarant { get; set; }

        public string FirstNameOfTheDeclarant { get; set; }

        public string StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }

        public string PostcodeAndTownOrCityOfTheDeclarant { get; set; }

        public string CountryResidenceOfTheDeclarant { get; set; }

        public string NationalityOfTheDeclarant { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, as is DateOfBirthDecisonTaker. An unset birth date
        /// reads back as DateTime.MinValue, and the default serializer stores it as a UTC BSON
        /// date.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        public string SelectedIntermediary { get; set; }

        public string SelectedInAppropriateValuePleaseSpecify { get; set; }

        public string PHRSuitabilitySection { get; set; }

        public string KnowledgeLevelUniv { get; set; }

        public string InterestLevelFinance { get; set; }

        /// <summary>
        /// This flag is stored alongside FirstNameOfTheDeclarant. Setting it does not clear or
        /// check the name field.
        /// </summary>
        public bool FirstNameNotApplicable { get; set; }

        public string InvestmentDecisionTakersDetails { get; set; }

        /// <summary>
        /// Country of residence and nationality each have an Other companion string for both the
        /// declarant and the decision taker. Both fields are stored whatever the main selection is.
        /// </summary>
        public string OtherCountryResidenceOfTheDeclarant { get; set; }

        public string OtherNationalityOfTheDeclarant { get; set; }

        public string ContractNumber { get; set; }

        /// <summary>
        /// The decision-taker block repeats the declarant's fields, with
        /// FirstNameNotApplicableForDecisionTaker in the role of FirstNameNotApplicable.
        /// </summary>
        public string TitleOfInvestmentDecisonTaker { get; set; }
        public string NameOfTheDecisonTaker { get; set; }

        public bool FirstNameNotApplicableForDecisionTaker { get; set; }

        public string FirstNameOfTheDecisionTaker { get; set; }

        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker { get; set; }

        public string PostcodeAndTownOrCityDecisionTaker { get; set; }

        public string CountryResidenceOfTheDecisionTaker { get; set; }

        public string OtherCountryResidenceOfTheDecisionTaker { get; set; }

        public string NationalityOfTheDecisionTaker { get; set; }

        /// <summary>
        /// otherNationalityOfTheDecisionTaker differs from OtherNationalityOfTheDecisionTaker only
        /// in case. C# treats them as two properties, and with default element names they are two
        /// separate stored fields, so callers have to know which one the form writes.
        /// </summary>
        public string otherNationalityOfTheDecisionTaker { get; set; }

        public DateTime DateOfBirthDecisonTaker { get; set; }

        public string SLSeveralPropertyValue { get; set; }

        public bool ProductSelectedLAP { get; set; }

        public string Market { get; set; }

        /// <summary>
        /// NotSuitableFrequency and NotSuitableSize are independent flags and may both be true.
        /// </summary>
        public bool NotSuitableFrequency { get; set; }

        public bool NotSuitableSize { get; set; }

        /// <summary>
        /// This is the capitalised twin of the lower-case otherNationalityOfTheDecisionTaker above,
        /// declared after the rest of the decision taker's fields.
        /// </summary>
        public string OtherNationalityOfTheDecisionTaker { get; set; }
    }

}
