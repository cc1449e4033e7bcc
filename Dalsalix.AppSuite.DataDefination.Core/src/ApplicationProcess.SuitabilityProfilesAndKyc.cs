/*
 * Adds a flat set of auto-implemented properties, with no logic, to the partial ApplicationProcess
 * class, so each value is stored and returned exactly as assigned, with no validation, conversion
 * or cross-field check. Most members repeat one question set under the suffixes 2nd, 3rd and 4th,
 * one copy per suffix. The later members hold flags and answers that are either unsuffixed or
 * numbered by a word or digit in the name. None has an initialiser, so each starts at its type
 * default (false, null or 0) unless a constructor sets it. Any rule linking two properties, such
 * as a checkbox and its free-text value, must be kept by the code that assigns them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class ApplicationProcess:IEntity, IWorkflowEntity
    {
		/// <summary>
		/// The five education flags of the 2nd set are separate bools, so any combination can be
		/// stored, including all true or all false. Nothing here makes one choice exclude the
		/// others.
		/// </summary>
		public bool SLLevelOfEducationUniversity2nd { get; set; }
		public bool SLLevelOfEducationHigher2nd { get; set; }
		public bool SLLevelOfEducationSecondary2nd { get; set; }
		public bool SLLevelOfEducationProfessional2nd { get; set; }
		public bool SLLevelOfEducationOther2nd { get; set; }
		/// <summary>
		/// Setting SLLevelOfEducationOther2nd to false leaves this text as it was, because
		/// auto-property setters never touch each other.
		/// </summary>
		public string SLLevelOfEducationOtherValue2nd { get; set; }
		/// <summary>
		/// Held as a string rather than a bool, and this class places no limit on which answers or
		/// spellings it accepts.
		/// </summary>
		public string SLPolicyholderWorksinFinancial2nd { get; set; }
		/// <summary>
		/// This flag and the three detail flags after it are stored independently, so a detail flag
		/// can be true while this one is false.
		/// </summary>
		public bool IsSLEconomicFinancialMatters2nd { get; set; }
		public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
		public bool SLEconomicFinancialMattersActively2nd { get; set; }
		public bool SLEconomicFinancialMattersFollows2nd { get; set; }
		/// <summary>
		/// The ten strings from SLMoneyMarket2nd to SLDerivatives2nd are in the same product order
		/// as the ten Exp strings after them, so each has a partner with the same name plus Exp.
		/// Keep both lists in step when adding or removing one.
		/// </summary>
		public string SLMoneyMarket2nd { get; set; }
		public string SLFixedIncome2nd { get; set; }
		public string SLEquities2nd { get; set; }
		public string SLMutualFunds2nd { get; set; }
		public string SLForeignExchange2nd { get; set; }
		public string SLCommodities2nd { get; set; }
		public string SLHedgeFunds2nd { get; set; }
		public string SLPrivateEquityFunds2nd { get; set; }
		public string SLStructuredProducts2nd { get; set; }
		public string SLDerivatives2nd { get; set; }
		public string SLMoneyMarketExp2nd { get; set; }
		public string SLFixedIncomeExp2nd { get; set; }
		public string SLEquitiesExp2nd { get; set; }
		public string SLMutualFundsExp2nd { get; set; }
		public string SLForeignExchangeExp2nd { get; set; }
		public string SLCommoditiesExp2nd { get; set; }
		public string SLHedgeFundsExp2nd { get; set; }
		public string SLPrivateEquityFundsExp2nd { get; set; }
		public string SLStructuredProductsExp2nd { get; set; }
		public string SLDerivativesExp2nd { get; set; }
		/// <summary>
		/// Each of the three asset flags is followed by its own Value string. The flag and the
		/// string are set separately, so a Value can be non-null while its flag is false.
		/// </summary>
		public bool SLLiquidAssets2nd { get; set; }
		public string SLLiquidAssetsValue2nd { get; set; }
		public bool SLInvestmentAssets2nd { get; set; }
		public string SLInvestmentAssetsValue2nd { get; set; }
		public bool SLOtherAssets2nd { get; set; }
		public string SLOtherAssetsValue2nd { get; set; }
		public string SLLiquidBankableAssets2nd { get; set; }
		public string SLOwnRealEstate2nd { get; set; }
		/// <summary>
		/// The total-estate flag and its two Yes sub-flags are independent bools, so both sub-flags
		/// can be true together.
		/// </summary>
		public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
		/// <summary>
		/// In the 2nd set this value sits inside the block. The 3rd and 4th copies are declared
		/// further down, after IsEmailAvailable.
		/// </summary>
		public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
		public string SLRegularNetMonthlyIncome2nd { get; set; }
		public string SLPrimarySource2nd { get; set; }
		public string SLPrimarySourceOtherValue2nd { get; set; }
		public string SLDisposableMonthlyIncome2nd { get; set; }
		public string SLAssessSecurity2nd { get; set; }
		public string SLAmountLiabilities2nd { get; set; }
		/// <summary>
		/// Three closing flags for the 2nd set, each set separately by the caller.
		/// </summary>
		public bool SLProvideAforementioned2nd { get; set; }
		public bool SLLifeAssetPortfolio2nd { get; set; }
		public bool SLProvideAnswersQuestions2nd { get; set; }
		/// <summary>
		/// OIObjectInvestment2nd and OIInvestmentRestrictions2nd each have an OtherValue string for
		/// free text. Changing the main answer does not clear that text.
		/// </summary>
		public string OIObjectInvestment2nd { get; set; }
		public string OIObjectInvestmentOtherValue2nd { get; set; }
		public string OIInvestmentRestrictions2nd { get; set; }
		public string OIInvestmentRestrictionsOtherValue2nd { get; set; }
		/// <summary>
		/// Horizon, risk tolerance, maximum loss and reaction are strings. Any comparison or
		/// calculation on them needs the caller to parse the text and to handle null or empty
		/// values.
		/// </summary>
		public string OIInvestmentHorizon2nd { get; set; }
		public string OIRiskTolerance2nd { get; set; }
		public string OIMaximumRealisedLoss2nd { get; set; }
		public string OIPolicyholderReact2nd { get; set; }
		/// <summary>
		/// Here PHRSuitabilitySection2nd comes before its AdditionalInfo pair. In the 3rd set,
		/// PHRSuitabilitySection3rd is the last member of its block.
		/// </summary>
		public string PHRSuitabilitySection2nd { get; set; }
		public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
		public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        /// <summary>
        /// Of each set's members, only this one starts with a lower-case letter. A case-sensitive
        /// lookup by name, such as reflection, must use this exact casing.
        /// </summary>
        public string confirmationOfSuitability2nd { get; set; }
        /// <summary>
        /// Seven strings for the unsuitable case of the 2nd set. RadioSize and SizeOther are
        /// separate values, and no link between them is enforced.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }
		/// <summary>
		/// The text form of the confirmation. The bool PHRIsConfirmationSuitability2nd near the end
		/// of the class is set independently of it.
		/// </summary>
		public string PHRConfirmationSuitability2nd { get; set; }
		/// <summary>
		/// The 3rd set opens with eight strings, from here to SLExistingInsuranceCoverValue3rd,
		/// ahead of its education flags. The 4th set opens with the same eight.
		/// </summary>
		public string SLProvideInformationRegarding3rd { get; set; }
		public string SLProvisionGuaranteed3rd { get; set; }
		/// <summary>
		/// The doubled SL is part of the property name and must be written that way wherever the
		/// property is referenced.
		/// </summary>
		public string SLSLReceiveadditionalBenefit3rd { get; set; }
		public string SLAssessProportion3rd { get; set; }
		/// <summary>
		/// SLWithdrawalsType3rd and SLWithdrawalsTypePerYear3rd are separate strings, so the
		/// per-year text stays when the type changes.
		/// </summary>
		public string SLWithdrawalsType3rd { get; set; }
		public string SLWithdrawalsTypePerYear3rd { get; set; }
		public string SLExistingInsuranceCover3rd { get; set; }
		public string SLExistingInsuranceCoverValue3rd { get; set; }
		/// <summary>
		/// The education flags of the 3rd set follow the same independent-bool pattern as the 2nd
		/// set.
		/// </summary>
		public bool SLLevelOfEducationUniversity3rd { get; set; }
		public bool SLLevelOfEducationHigher3rd { get; set; }
		public bool SLLevelOfEducationSecondary3rd { get; set; }
		public bool SLLevelOfEducationProfessional3rd { get; set; }
		public bool SLLevelOfEducationOther3rd { get; set; }
		public string SLLevelOfEducationOtherValue3rd { get; set; }
		public string SLPolicyholderWorksinFinancial3rd { get; set; }
		public bool IsSLEconomicFinancialMatters3rd { get; set; }
		public bool SLEconomicFinancialMattersRegularly3rd { get; set; }
		public bool SLEconomicFinancialMattersActively3rd { get; set; }
		public bool SLEconomicFinancialMattersFollows3rd { get; set; }
		/// <summary>
		/// The product and Exp strings of the 3rd set pair by name and run in the same order as in
		/// the 2nd set.
		/// </summary>
		public string SLMoneyMarket3rd { get; set; }
		public string SLFixedIncome3rd { get; set; }
		public string SLEquities3rd { get; set; }
		public string SLMutualFunds3rd { get; set; }
		public string SLForeignExchange3rd { get; set; }
		public string SLCommodities3rd { get; set; }
		public string SLHedgeFunds3rd { get; set; }
		public string SLPrivateEquityFunds3rd { get; set; }
		public string SLStructuredProducts3rd { get; set; }
		public string SLDerivatives3rd { get; set; }
		public string SLMoneyMarketExp3rd { get; set; }
		public string SLFixedIncomeExp3rd { get; set; }
		public string SLEquitiesExp3rd { get; set; }
		public string SLMutualFundsExp3rd { get; set; }
		public string SLForeignExchangeExp3rd { get; set; }
		public string SLCommoditiesExp3rd { get; set; }
		public string SLHedgeFundsExp3rd { get; set; }
		public string SLPrivateEquityFundsExp3rd { get; set; }
		public string SLStructuredProductsExp3rd { get; set; }
		public string SLDerivativesExp3rd { get; set; }
		/// <summary>
		/// Asset flags with their Value strings for the 3rd set, each assigned independently.
		/// </summary>
		public bool SLLiquidAssets3rd { get; set; }
		public string SLLiquidAssetsValue3rd { get; set; }
		public bool SLInvestmentAssets3rd { get; set; }
		public string SLInvestmentAssetsValue3rd { get; set; }
		public bool SLOtherAssets3rd { get; set; }
		public string SLOtherAssetsValue3rd { get; set; }
		public string SLLiquidBankableAssets3rd { get; set; }
		public string SLOwnRealEstate3rd { get; set; }
		/// <summary>
		/// In the 3rd set the two Yes sub-flags are adjacent, and SLOwnRealEstateValue3rd is
		/// declared later, after IsEmailAvailable.
		/// </summary>
		public bool IsSLTotalEstateSecurities3rd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate3rd { get; set; }  
		public bool SLTotalEstateSecuritiesYesOwnsSeveral3rd { get; set; }
        public string SLRegularNetMonthlyIncome3rd { get; set; }
		public string SLPrimarySource3rd { get; set; }
		public string SLPrimarySourceOtherValue3rd { get; set; }
		public string SLDisposableMonthlyIncome3rd { get; set; }
		public string SLAssessSecurity3rd { get; set; }
		public string SLAmountLiabilities3rd { get; set; }
		/// <summary>
		/// Closing flags of the 3rd set, matching the 2nd set's three.
		/// </summary>
		public bool SLProvideAforementioned3rd { get; set; }
		public bool SLLifeAssetPortfolio3rd { get; set; }
		public bool SLProvideAnswersQuestions3rd { get; set; }
		public string OIObjectInvestment3rd { get; set; }
		public string OIObjectInvestmentOtherValue3rd { get; set; }
		public string OIInvestmentRestrictions3rd { get; set; }
		public string OIInvestmentRestrictionsOtherValue3rd { get; set; }
		public string OIInvestmentHorizon3rd { get; set; }
		public string OIRiskTolerance3rd { get; set; }
		public string OIMaximumRealisedLoss3rd { get; set; }
		public string OIPolicyholderReact3rd { get; set; }
		/// <summary>
		/// The 3rd set declares AdditionalInfo and its Value before PHRSuitabilitySection3rd, which
		/// ends this block.
		/// </summary>
		public string PHRSuitabilitySectionAdditionalInfo3rd { get; set; }
		public string PHRSuitabilitySectionAdditionalInfoValue3rd { get; set; }
        /// <summary>
        /// Lower-case start, the same as the 2nd-set member, so name-based lookups must match it
        /// exactly.
        /// </summary>
        public string confirmationOfSuitability3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableRisk3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableType3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitablePurpose3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableFrequency3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableRadioSize3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableSizeOther3rd { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableValue3rd { get; set; }
		public string PHRConfirmationSuitability3rd { get; set; }
		public string PHRSuitabilitySection3rd { get; set; }
		/// <summary>
		/// The 4th set repeats the 3rd set's members under the 4th suffix, starting with the same
		/// eight strings.
		/// </summary>
		public string SLProvideInformationRegarding4th { get; set; }
		public string SLProvisionGuaranteed4th { get; set; }
		public string SLSLReceiveadditionalBenefit4th { get; set; }
		public string SLAssessProportion4th { get; set; }
		public string SLWithdrawalsType4th { get; set; }
		public string SLWithdrawalsTypePerYear4th { get; set; }
		public string SLExistingInsuranceCover4th { get; set; }
		public string SLExistingInsuranceCoverValue4th { get; set; }
		/// <summary>
		/// Education flags of the 4th set, independent bools like those of the other sets.
		/// </summary>
		public bool SLLevelOfEducationUniversity4th { get; set; }
		public bool SLLevelOfEducationHigher4th { get; set; }
		public bool SLLevelOfEducationSecondary4th { get; set; }
		public bool SLLevelOfEducationProfessional4th { get; set; }
		public bool SLLevelOfEducationOther4th { get; set; }
		public string SLLevelOfEducationOtherValue4th { get; set; }
		public string SLPolicyholderWorksinFinancial4th { get; set; }
		public bool IsSLEconomicFinancialMatters4th { get; set; }
		public bool SLEconomicFinancialMattersRegularly4th { get; set; }
		public bool SLEconomicFinancialMattersActively4th { get; set; }
		public bool SLEconomicFinancialMattersFollows4th { get; set; }
		/// <summary>
		/// Product and Exp strings of the 4th set, paired by name in the shared order.
		/// </summary>
		public string SLMoneyMarket4th { get; set; }
		public string SLFixedIncome4th { get; set; }
		public string SLEquities4th { get; set; }
		public string SLMutualFunds4th { get; set; }
		public string SLForeignExchange4th { get; set; }
		public string SLCommodities4th { get; set; }
		public string SLHedgeFunds4th { get; set; }
		public string SLPrivateEquityFunds4th { get; set; }
		public string SLStructuredProducts4th { get; set; }
		public string SLDerivatives4th { get; set; }
		public string SLMoneyMarketExp4th { get; set; }
		public string SLFixedIncomeExp4th { get; set; }
		public string SLEquitiesExp4th { get; set; }
		public string SLMutualFundsExp4th { get; set; }
		public string SLForeignExchangeExp4th { get; set; }
		public string SLCommoditiesExp4th { get; set; }
		public string SLHedgeFundsExp4th { get; set; }
		public string SLPrivateEquityFundsExp4th { get; set; }
		public string SLStructuredProductsExp4th { get; set; }
		public string SLDerivativesExp4th { get; set; }
		/// <summary>
		/// Asset flags and Value strings of the 4th set. A Value is kept whatever its flag holds.
		/// </summary>
		public bool SLLiquidAssets4th { get; set; }
		public string SLLiquidAssetsValue4th { get; set; }
		public bool SLInvestmentAssets4th { get; set; }
		public string SLInvestmentAssetsValue4th { get; set; }
		public bool SLOtherAssets4th { get; set; }
		public string SLOtherAssetsValue4th { get; set; }
		public string SLLiquidBankableAssets4th { get; set; }
		public string SLOwnRealEstate4th { get; set; }
		/// <summary>
		/// The total-estate flag and its Yes sub-flags for the 4th set. SLOwnRealEstateValue4th is
		/// declared after IsEmailAvailable.
		/// </summary>
		public bool IsSLTotalEstateSecurities4th { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate4th { get; set; }

        public bool SLTotalEstateSecuritiesYesOwnsSeveral4th { get; set; }
		public string SLRegularNetMonthlyIncome4th { get; set; }
		public string SLPrimarySource4th { get; set; }
		public string SLPrimarySourceOtherValue4th { get; set; }
		public string SLDisposableMonthlyIncome4th { get; set; }
		public string SLAssessSecurity4th { get; set; }
		public string SLAmountLiabilities4th { get; set; }
		/// <summary>
		/// Closing flags of the 4th set.
		/// </summary>
		public bool SLProvideAforementioned4th { get; set; }
		public bool SLLifeAssetPortfolio4th { get; set; }
		public bool SLProvideAnswersQuestions4th { get; set; }
		/// <summary>
		/// Objective answers of the 4th set are all strings, with OtherValue text for object and
		/// restrictions.
		/// </summary>
		public string OIObjectInvestment4th { get; set; }
		public string OIObjectInvestmentOtherValue4th { get; set; }
		public string OIInvestmentRestrictions4th { get; set; }
		public string OIInvestmentRestrictionsOtherValue4th { get; set; }
		public string OIInvestmentHorizon4th { get; set; }
		public string OIRiskTolerance4th { get; set; }
		public string OIMaximumRealisedLoss4th { get; set; }
		public string OIPolicyholderReact4th { get; set; }
		public string PHRSuitabilitySection4th { get; set; }
		public string PHRSuitabilitySectionAdditionalInfo4th { get; set; }
		public string PHRSuitabilitySectionAdditionalInfoValue4th { get; set; }
        /// <summary>
        /// Lower-case start, as in the other sets.
        /// </summary>
        public string confirmationOfSuitability4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableRisk4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableType4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitablePurpose4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableFrequency4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableRadioSize4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableSizeOther4th { get; set; }
		public string PHRConfirmationSuitabilityUnsuitableValue4th { get; set; }
        /// <summary>
        /// Text confirmation of the 4th set. PHRIsConfirmationSuitability4th holds a separate bool.
        /// </summary>
        public string PHRConfirmationSuitability4th { get; set; }
        /// <summary>
        /// These two have no suffix. Their 2nd, 3rd and 4th copies are declared near the end, next
        /// to IsFirstNameNotApplicable.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// The 3rd and 4th real-estate values, placed apart from their sets but belonging to them
        /// by suffix.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; }
        public string SLOwnRealEstateValue4th { get; set; }
        /// <summary>
        /// One flag for each ordinal word First to Fourth, each assigned independently.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }

        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }

        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }

        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }

        /// <summary>
        /// KYCNoPEP and the five KYCPEPIs flags are independent, so this class can hold KYCNoPEP
        /// true together with one or more KYCPEPIs flags. Consistency between them rests with the
        /// code that fills them.
        /// </summary>
        public bool KYCNoPEP { get; set; }

        public bool KYCPEPIsPolicyholder { get; set; }

        public bool KYCPEPIsBeneficialOwner { get; set; }

        public bool KYCPEPIsLifeInsured { get; set; }

        public bool KYCPEPIsPremiumPayer { get; set; }

        public bool KYCPEPIsRelative { get; set; }
        /// <summary>
        /// The roles Policyholder, BeneficialOwner, LifeInsured and PremiumPayer each have
        /// Duration, Country and Organisation strings, in that order. They stay set when the
        /// matching KYCPEPIs flag is false.
        /// </summary>
        public string KYCPEPPolicyholderDuration { get; set; }

        public string KYCPEPPolicyholderCountry { get; set; }

        public string KYCPEPPolicyholderOrganisation { get; set; }

        public string KYCPEPBeneficialOwnerDuration { get; set; }

        public string KYCPEPBeneficialOwnerCountry { get; set; }

        public string KYCPEPBeneficialOwnerOrganisation { get; set; }

        public string KYCPEPLifeInsuredDuration { get; set; }

        public string KYCPEPLifeInsuredCountry { get; set; }

        public string KYCPEPLifeInsuredOrganisation { get; set; }

        public string KYCPEPPremiumPayerDuration { get; set; }

        public string KYCPEPPremiumPayerCountry { get; set; }

        public string KYCPEPPremiumPayerOrganisation { get; set; }

        /// <summary>
        /// Eleven asset-class flags, from IsFixedIncomeBond to IsCashCurrent. The Specialised set
        /// further down has ten of them, without IsCashCurrent. The spelling Investmenet is part of
        /// the names and must be used as written.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }

        public bool IsEquitiesEquities { get; set; }

        public bool IsInvestmenetFundBonds { get; set; }

        public bool IsInvestmenetFundEquities { get; set; }

        public bool IsInvestmenetFundMoneyMarket { get; set; }

        public bool IsAlternativeHedgeFunds { get; set; }

        public bool IsAlternativeCommodity { get; set; }

        public bool IsAlternativePrivate { get; set; }

        public bool IsAlternativeRealEstate { get; set; }

        public bool IsOtherAssetInfrastructure { get; set; }

        public bool IsCashCurrent { get; set; }
        /// <summary>
        /// The digits in these names belong to the names and are not used by this class. The chosen
        /// amounts are held in same-numbered Value strings declared after the CA flags.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }

        public bool PChoiceEquitiesFund42 { get; set; }

        public bool PChoiceEquitiesFund43 { get; set; }

        public bool IsPrudentialRules { get; set; }

        /// <summary>
        /// The first of these three names ends in Applicable and the other two in NotApplicable.
        /// Read each one as named rather than assuming one polarity for all three.
        /// </summary>
        public bool CAIsFirstNameApplicable { get; set; }

        public bool CAIsMaritalStatusNotApplicable { get; set; }

        public bool CAIsOccupationNotApplicable { get; set; }
        /// <summary>
        /// Fund amounts are strings, stored exactly as entered, so any arithmetic needs the caller
        /// to parse them.
        /// </summary>
        public string PChoiceDiversifiedFundValue20 { get; set; }

        public string PChoiceEquitiesFundValue42 { get; set; }

        public string PChoiceEquitiesFundValue43 { get; set; }

        public string PChoiceEquitiesFundValue44 { get; set; }

        public string addSpecificAssets { get; set; }

        /// <summary>
        /// These two values pair with the bools FixedInterestGlobalFund20 and MixedAssetsFund10,
        /// declared after BeneficialClauseType.
        /// </summary>
        public string FixedInterestGlobalFundValue20 { get; set; }

        public string MixedAssetsFundValue10 { get; set; }

        public string BeneficialClauseType { get; set; }

        public bool FixedInterestGlobalFund20 { get; set; }

        public bool MixedAssetsFund10 { get; set; }

        /// <summary>
        /// Four flags, one for each of the prefixes FBO, SBO, TBO and FrthBO, set separately.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }

        public bool SBODonarOrPremium { get; set; }

        public bool TBODonarOrPremium { get; set; }

        public bool FrthBODonarOrPremium { get; set; }

        /// <summary>
        /// Two separate bools rather than one, so both can be true or both false. Nothing here
        /// keeps exactly one of them set.
        /// </summary>
        public bool IsOlder2nd { get; set; }

        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// Eight strings numbered by suffix, the first with none and the rest 2 to 8. No collection
        /// ties them together, so code that loops over them must name each property.
        /// </summary>
        public string KYCPolicyholderNatureOfTheSavingValue { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue2 { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue3 { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue4 { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue5 { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue6 { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue7 { get; set; }

        public string KYCPolicyholderNatureOfTheSavingValue8 { get; set; }

        /// <summary>
        /// Fee flags stored independently. Setting SpecialisedIsAllFee neither sets nor clears the
        /// other two.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }

        public bool SpecialisedIsApplicableFee { get; set; }

        public bool SpecialisedIsAllFee { get; set; }

        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        public bool SpecialisedSpecificInstruction { get; set; }

        /// <summary>
        /// Specialised copies of ten of the asset-class flags above, kept apart so that the two
        /// sets can hold different selections.
        /// </summary>
        public bool IsFixedIncomeBondSpecialised { get; set; }

        public bool IsEquitiesEquitiesSpecialised { get; set; }

        public bool IsInvestmenetFundBondsSpecialised { get; set; }

        public bool IsInvestmenetFundEquitiesSpecialised { get; set; }

        public bool IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool IsAlternativeHedgeFundsSpecialised { get; set; }

        public bool IsAlternativeCommoditySpecialised { get; set; }

        public bool IsAlternativePrivateSpecialised { get; set; }

        public bool IsAlternativeRealEstateSpecialised { get; set; }

        public bool IsOtherAssetInfrastructureSpecialised { get; set; }

        /// <summary>
        /// Two confirmation flags, each assigned by its caller.
        /// </summary>
        public bool PolicyholderConfirmsUSDeclaration { get; set; }
        public bool AddAnotherPolicyholderModalConfirm { get; set; }
        /// <summary>
        /// A string kept beside PAFirstInsuranceValue (a string) and
        /// PAFirstInsuranceFundValuePercentage (a double). The amount and the percentage can both
        /// hold values at once, so the reader decides which one applies.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }

        public string PAFirstInsuranceValue { get; set; }

        /// <summary>
        /// A double with no range check, so negative values or values above 100 are accepted. Its
        /// default of 0 looks the same as an explicit 0.
        /// </summary>
        public double PAFirstInsuranceFundValuePercentage { get; set; }

        /// <summary>
        /// Same pattern for the internal fund: a PercentOrAmmount string, an amount string and a
        /// percentage double, all unlinked. Ammount is spelled that way in the names.
        /// </summary>
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }

        public string PAInternalFundAmmount { get; set; }

        public double PAInternalFundPercent { get; set; }

        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// Twelve visibility flags, three per party group (LegalPerson, LegalArrangementTrust,
        /// LegalArrangementOther): unmarked, C2, CP3 and CP4. The C2 trust flag is spelled CrcAeo,
        /// not CrcAeol, and must be referenced that way.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }

        public bool CrcAeolLegalArrangementTrustVisible { get; set; }

        public bool CrcAeolLegalArrangementOtherVisible { get; set; }

        public bool CrcAeolLegalPersonC2Visible { get; set; }

        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }

        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }

        public bool CrcAeolCP3LegalPersonVisible { get; set; }

        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }

        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }

        public bool CrcAeolCP4LegalPersonVisible { get; set; }

        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }

        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        /// <summary>
        /// Six fee-type flags, three with Intermediary and three without, for internal, external
        /// and dedicated funds. All six are independent.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }

        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }

        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }

        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }

        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }

        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// Self-management contact values are strings with no format check, so an email or
        /// telephone value is stored as typed.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }

        public string PCSelfManagementPolicyHolderFaxValue { get; set; }

        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }

        public string PCSelfManagementPolicyHolderEmailValue { get; set; }

        /// <summary>
        /// A single flag with the Second suffix, set independently.
        /// </summary>
        public bool IsIntermediaryNoApplicableSecond { get; set; }

        public string DBAddAnotherSecurePerson { get; set; }

        /// <summary>
        /// Three property flags for each KYCPolicyholder number, One to Four. Within a group,
        /// Personally, Family and Company can all be true together.
        /// </summary>
        public bool KYCPolicyholderOneEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCPolicyholderOneEstimatedTotalPropertyFamily { get; set; }

        public bool KYCPolicyholderOneEstimatedTotalPropertyCompany { get; set; }

        public bool KYCPolicyholderTwoEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCPolicyholderTwoEstimatedTotalPropertyFamily { get; set; }

        public bool KYCPolicyholderTwoEstimatedTotalPropertyCompany { get; set; }

        public bool KYCPolicyholderThreeEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCPolicyholderThreeEstimatedTotalPropertyFamily { get; set; }

        public bool KYCPolicyholderThreeEstimatedTotalPropertyCompany { get; set; }

        public bool KYCPolicyholderFourEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCPolicyholderFourEstimatedTotalPropertyFamily { get; set; }

        public bool KYCPolicyholderFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Five strings named First to Fifth. No code here relates them to each other.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }

        public string ApplicableSpecifySecond { get; set; }

        public string ApplicableSpecifyThird { get; set; }

        public string ApplicableSpecifyFourth { get; set; }

        public string ApplicableSpecifyFifth { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }

        /// <summary>
        /// Lower-case start, so case-sensitive name lookups must match it exactly.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }

        /// <summary>
        /// The same three-flag pattern as the policyholder groups, here for KYCBeneficialOwner One
        /// to Four.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }

        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyCompany { get; set; }

        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyFamily { get; set; }

        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyCompany { get; set; }

        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyFamily { get; set; }

        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyCompany { get; set; }

        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyPersonally { get; set; }

        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyFamily { get; set; }

        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Bool confirmations for the 2nd to 4th sets, independent of the
        /// PHRConfirmationSuitability strings with the same suffix.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }

        public bool PHRIsConfirmationSuitability3rd { get; set; }

        public bool PHRIsConfirmationSuitability4th { get; set; }
        public string PASelfManagementCountry { get; set; }

        /// <summary>
        /// For each suffix 2nd to 4th, three flags in the order FirstNameNotApplicable,
        /// MobileAvailable, EmailAvailable. The unsuffixed mobile and email flags are declared
        /// earlier.
        /// </summary>
        public bool IsFirstNameNotApplicable2nd { get; set; }

        public bool IsMobileAvailable2nd { get; set; }

        public bool IsEmailAvailable2nd { get; set; }

        public bool IsFirstNameNotApplicable3rd { get; set; }

        public bool IsMobileAvailable3rd { get; set; }

        public bool IsEmailAvailable3rd { get; set; }

        public bool IsFirstNameNotApplicable4th { get; set; }

        public bool IsMobileAvailable4th { get; set; }

        public bool IsEmailAvailable4th { get; set; }

        /// <summary>
        /// First and Second have one fax flag each, named with ContactPerson. Third and Fourth,
        /// named with Person, also have 2nd and 3rd copies, so use each name exactly as written.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }

        public bool SecondContactPersonFaxNotAvailable { get; set; }

        public bool ThirdPersonFaxNotAvailable { get; set; }

        public bool FourthPersonFaxNotAvailable { get; set; }

        public bool ThirdPersonFaxNotAvailable2nd { get; set; }

        public bool FourthPersonFaxNotAvailable2nd { get; set; }

        public bool ThirdPersonFaxNotAvailable3rd { get; set; }

        public bool FourthPersonFaxNotAvailable3rd { get; set; }
    }

}
