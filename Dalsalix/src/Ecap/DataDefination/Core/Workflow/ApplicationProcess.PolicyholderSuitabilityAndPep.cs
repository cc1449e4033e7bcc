/*
 * Stores application form answers as plain public get/set auto-properties on the
 * ApplicationProcess partial class, with no methods, validation or logic linking one property to
 * another. C# merges this part with the other parts of ApplicationProcess, so the EntityBase base
 * and IWorkflowEntity interface named here apply to the whole class, and any other part that names
 * a base class must name the same one. Most members come in repeated blocks told apart by a suffix
 * (2nd, 3rd, 4th), a word (First to Fourth, One to Four) or a short prefix. Callers assign and
 * read them in any order, and each value comes back exactly as it was stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;


namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess: EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These education flags are separate bools, so any number of them can be true at once.
        /// Nothing in this class limits the answer to one level; a caller that needs a single
        /// choice must enforce it itself.
        /// </summary>
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        /// <summary>
        /// The Other flag above and this text are not linked: setting the flag to false leaves any
        /// earlier text here, and text can be stored while the flag is false.
        /// </summary>
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        /// <summary>
        /// Unlike the bool flags around it, this answer is a string, so any text, empty string or
        /// null is stored as given.
        /// </summary>
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// This Is-prefixed flag and the three detail flags after it are set on their own; a true
        /// detail flag does not turn the Is flag on, and a false Is flag does not clear them.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// These ten product answers are free strings with no allowed-value list here, so a caller
        /// can store any text, including an empty string.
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
        /// <summary>
        /// The Exp strings repeat the same ten products in the same order as the block above,
        /// pairing each product with a second answer by name only; nothing checks that a pair is
        /// filled in together.
        /// </summary>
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
        /// Each asset flag has a matching Value string, such as SLLiquidAssets2nd with
        /// SLLiquidAssetsValue2nd. The amount is text, so a value such as "1,000" is kept exactly
        /// as typed and no numeric range is checked.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string SLOtherAssetsValue2nd { get; set; }
        /// <summary>
        /// These two are strings rather than flags, so they can hold any text, whatever the asset
        /// flags above say.
        /// </summary>
        public string SLLiquidBankableAssets2nd { get; set; }
        public string SLOwnRealEstate2nd { get; set; }
        /// <summary>
        /// SLOwnRealEstateValue2nd sits inside this block, while its third and fourth counterparts
        /// are declared near the end of the class, after the contact availability flags.
        /// Declaration order has no effect on behaviour, so search by name when changing the whole
        /// group.
        /// </summary>
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
        /// <summary>
        /// Income, source, security and liability answers are all stored as text. The OtherValue
        /// field beside SLPrimarySource2nd is not cleared when the source changes.
        /// </summary>
        public string SLRegularNetMonthlyIncome2nd { get; set; }
        public string SLPrimarySource2nd { get; set; }
        public string SLPrimarySourceOtherValue2nd { get; set; }
        public string SLDisposableMonthlyIncome2nd { get; set; }
        public string SLAssessSecurity2nd { get; set; }
        public string SLAmountLiabilities2nd { get; set; }
        /// <summary>
        /// Three independent bools close this part of the second set; each defaults to false unless
        /// something else in the class sets it.
        /// </summary>
        public bool SLProvideAforementioned2nd { get; set; }
        public bool SLLifeAssetPortfolio2nd { get; set; }
        public bool SLProvideAnswersQuestions2nd { get; set; }
        /// <summary>
        /// The objective and restriction answers each have an OtherValue companion string. Nothing
        /// here ties them together, so changing the main answer leaves the companion text as it
        /// was.
        /// </summary>
        public string OIObjectInvestment2nd { get; set; }
        public string OIObjectInvestmentOtherValue2nd { get; set; }
        public string OIInvestmentRestrictions2nd { get; set; }
        public string OIInvestmentRestrictionsOtherValue2nd { get; set; }
        /// <summary>
        /// Horizon, tolerance, maximum loss and reaction are single strings. Their allowed values
        /// come from whoever sets them, because this class accepts any text.
        /// </summary>
        public string OIInvestmentHorizon2nd { get; set; }
        public string OIRiskTolerance2nd { get; set; }
        public string OIMaximumRealisedLoss2nd { get; set; }
        public string OIPolicyholderReact2nd { get; set; }
        /// <summary>
        /// PHRSuitabilitySection2nd, its AdditionalInfo and AdditionalInfoValue are three separate
        /// strings. Clearing one does not clear the others.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        /// <summary>
        /// This name starts with a lowercase letter, like its 3rd and 4th counterparts. Renaming it
        /// to PascalCase changes the member name, so every place that refers to it by name would
        /// have to change as well.
        /// </summary>
        public string confirmationOfSuitability2nd { get; set; }
        /// <summary>
        /// The Unsuitable group stores one string per reason (risk, type, purpose, frequency,
        /// size), plus an Other size text and a value. Any mix of them can be filled at once.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }
        /// <summary>
        /// The string PHRConfirmationSuitability2nd sits alongside the bool
        /// PHRIsConfirmationSuitability2nd declared further down. The two are independent, so one
        /// can say confirmed while the other is empty or false.
        /// </summary>
        public string PHRConfirmationSuitability2nd { get; set; }
        /// <summary>
        /// The third set starts with eight strings on provision, benefit, proportion, withdrawals
        /// and existing cover. It then repeats the education-through-confirmation layout used by
        /// the second set.
        /// </summary>
        public string SLProvideInformationRegarding3rd { get; set; }
        public string SLProvisionGuaranteed3rd { get; set; }
        /// <summary>
        /// The doubled SLSL prefix is part of the declared name, and code using this property must
        /// spell it exactly that way.
        /// </summary>
        public string SLSLReceiveadditionalBenefit3rd { get; set; }
        public string SLAssessProportion3rd { get; set; }
        /// <summary>
        /// The withdrawal type and the per-year value are two strings that are stored separately.
        /// Nothing here computes or checks one from the other.
        /// </summary>
        public string SLWithdrawalsType3rd { get; set; }
        public string SLWithdrawalsTypePerYear3rd { get; set; }
        /// <summary>
        /// The cover answer and its Value text are independent, so a value can stay stored after
        /// the answer changes.
        /// </summary>
        public string SLExistingInsuranceCover3rd { get; set; }
        public string SLExistingInsuranceCoverValue3rd { get; set; }
        /// <summary>
        /// This set has five education flags, including University, and like the second set any
        /// number of them may be true.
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
        /// The asset flag and Value text pairs behave as in the second set: a flag set to false
        /// does not empty its Value string.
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
        /// The estate flags here have no value string between them. SLOwnRealEstateValue3rd is
        /// declared later, beside its 4th counterpart.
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
        public bool SLProvideAforementioned3rd { get; set; }
        public bool SLLifeAssetPortfolio3rd { get; set; }
        public bool SLProvideAnswersQuestions3rd { get; set; }
        /// <summary>
        /// Objective and restriction answers with their OtherValue companions follow the second-set
        /// pattern, and each field is stored independently.
        /// </summary>
        public string OIObjectInvestment3rd { get; set; }
        public string OIObjectInvestmentOtherValue3rd { get; set; }
        public string OIInvestmentRestrictions3rd { get; set; }
        public string OIInvestmentRestrictionsOtherValue3rd { get; set; }
        public string OIInvestmentHorizon3rd { get; set; }
        public string OIRiskTolerance3rd { get; set; }
        public string OIMaximumRealisedLoss3rd { get; set; }
        public string OIPolicyholderReact3rd { get; set; }
        /// <summary>
        /// Here AdditionalInfo and its Value come before the confirmation fields, and
        /// PHRSuitabilitySection3rd comes after them. This ordering differs from the second and
        /// fourth sets but does not change behaviour.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo3rd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue3rd { get; set; }
        public string confirmationOfSuitability3rd { get; set; }
        /// <summary>
        /// These Unsuitable reason strings mirror the second set one for one, so a change to one
        /// set's group usually needs the same change in the other two.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableRisk3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue3rd { get; set; }
        public string PHRConfirmationSuitability3rd { get; set; }
        /// <summary>
        /// Declared last in its set, this property still behaves like PHRSuitabilitySection2nd and
        /// PHRSuitabilitySection4th, since member order does not matter to C# properties.
        /// </summary>
        public string PHRSuitabilitySection3rd { get; set; }
        /// <summary>
        /// The fourth set repeats the third set's fields with the 4th suffix, starting with the
        /// same eight provision and cover strings.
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
        /// As in the other sets, these education flags are not exclusive, and the OtherValue text
        /// is kept whatever the Other flag holds.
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
        /// Asset flags and Value strings again come in independent pairs. The amounts are text and
        /// are not parsed here.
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
        /// Like the third set, this block holds only the estate flags; SLOwnRealEstateValue4th is
        /// declared a little further down.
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
        public bool SLProvideAforementioned4th { get; set; }
        public bool SLLifeAssetPortfolio4th { get; set; }
        public bool SLProvideAnswersQuestions4th { get; set; }
        public string OIObjectInvestment4th { get; set; }
        public string OIObjectInvestmentOtherValue4th { get; set; }
        public string OIInvestmentRestrictions4th { get; set; }
        public string OIInvestmentRestrictionsOtherValue4th { get; set; }
        public string OIInvestmentHorizon4th { get; set; }
        public string OIRiskTolerance4th { get; set; }
        public string OIMaximumRealisedLoss4th { get; set; }
        public string OIPolicyholderReact4th { get; set; }
        /// <summary>
        /// In this set the section string comes first, as in the second set, followed by
        /// AdditionalInfo, its Value and the confirmation strings.
        /// </summary>
        public string PHRSuitabilitySection4th { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo4th { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue4th { get; set; }
        public string confirmationOfSuitability4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue4th { get; set; }
        public string PHRConfirmationSuitability4th { get; set; }
        /// <summary>
        /// These two flags have no suffix. The suffixed 2nd, 3rd and 4th versions are declared near
        /// the end of the class and are separate properties, so setting one never changes another.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// These complete the real-estate value strings for the third and fourth sets. Their 2nd
        /// counterpart is declared inside the second-set block.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; }
        public string SLOwnRealEstateValue4th { get; set; }
        /// <summary>
        /// There are four spouse-occupation flags, one per ordinal word, each a separate bool that
        /// is false unless assigned.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// KYCNoPEP and the five role flags after it are independent bools. Nothing here stops
        /// KYCNoPEP from being true while a role flag is also true; any rule that they exclude each
        /// other has to be enforced by the caller.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public bool KYCPEPIsRelative { get; set; }
        /// <summary>
        /// Duration, country and organisation come as string triples for four roles: policyholder,
        /// beneficial owner, life insured and premium payer. Each triple is stored whether or not
        /// its role flag is set.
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
        /// These eleven asset-class flags are separate bools. The Specialised-suffixed flags
        /// further down repeat the first ten of them, and setting one list does not change the
        /// other.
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
        /// The PChoice bools and the PChoice Value strings below them are matched only by name and
        /// number. No code links a bool to its value text.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool IsPrudentialRules { get; set; }
        /// <summary>
        /// Three CA flags; the first is phrased as Applicable, the other two as NotApplicable, so
        /// check each name before assuming what true means.
        /// </summary>
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        /// <summary>
        /// These four fund value strings take any text; no percentage or amount format is checked
        /// in this class.
        /// </summary>
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        /// <summary>
        /// This property name starts in lowercase; any code that refers to it by name must use that
        /// exact spelling.
        /// </summary>
        public string addSpecificAssets { get; set; }
        /// <summary>
        /// The two fund value strings here pair by name with the bools FixedInterestGlobalFund20
        /// and MixedAssetsFund10 declared just below. The pairs are not kept in sync.
        /// </summary>
        public string FixedInterestGlobalFundValue20 { get; set; }
        public string MixedAssetsFundValue10 { get; set; }
        /// <summary>
        /// The clause type is a free string with no enum or allowed-value check.
        /// </summary>
        public string BeneficialClauseType { get; set; }
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// Four bools that differ only by prefix, one for each ordinal, each set on its own.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// IsOlder2nd and IsNotOlder2nd are two stored bools, not one derived from the other. Both
        /// can be true or both false, so readers should not treat either as the negation of the
        /// other.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// There are eight strings: the first has no number and the rest are numbered 2 to 8. Each
        /// is stored separately, and an empty slot stays null unless assigned.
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
        /// The Specialised fee flags and PAOneOrMoreSpecialisedAllFee are independent bools. Any
        /// combination, including all true, is stored as given.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        public bool SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// These ten Specialised asset flags match the first ten general asset-class flags above by
        /// name. Each is stored on its own.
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
        /// The two confirmation flags are plain bools and do not start true on their own.
        /// </summary>
        public bool PolicyholderConfirmsUSDeclaration { get; set; }
        public bool AddAnotherPolicyholderModalConfirm { get; set; }
        /// <summary>
        /// The mode string, the value string and the double percentage are stored separately. For
        /// example, setting PAFirstInsuranceFundValuePercentage to 25.5 leaves
        /// PAFirstInsuranceValue unchanged, and nothing here limits the double to 0 to 100, so
        /// 150.0 is kept as is.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string PAFirstInsuranceValue { get; set; }
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        /// <summary>
        /// The internal fund follows the same pattern: the PercentOrAmmount string, the amount text
        /// and the double percent can all hold values at once, and none is computed from another.
        /// </summary>
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string PAInternalFundAmmount { get; set; }
        public double PAInternalFundPercent { get; set; }
        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// There are twelve visibility flags, three per set (legal person, trust arrangement, other
        /// arrangement) across the unmarked, C2, CP3 and CP4 sets. The C2 trust flag is spelt
        /// CrcAeoLegal, without the l, and must be used as declared.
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
        /// Six fee-type flags, three with Intermediary in the name and three without. Several can
        /// be true at the same time.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// The self-management contact details are four free strings, with no format check on the
        /// mail address, fax, telephone or email.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        /// <summary>
        /// Despite its Add wording, this is a string, so it holds text rather than a yes/no flag.
        /// </summary>
        public string DBAddAnotherSecurePerson { get; set; }
        /// <summary>
        /// These twelve property-source flags cover four policyholders with three flags each
        /// (personally, family, company). Each flag is independent, so all three can be true for
        /// one person.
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
        /// The five Specify strings are numbered by ordinal word and hold any text.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// A lowercase-named bool; renaming it changes the member name that other code must use.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; } 
        /// <summary>
        /// These twelve beneficial-owner flags repeat the policyholder layout above: four owners,
        /// each with the same three flags.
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
        /// Each bool here pairs with a PHRConfirmationSuitability string of the same suffix. The
        /// two are stored separately and can disagree.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        /// <summary>
        /// The country is stored as free text; no country list is checked here.
        /// </summary>
        public string PASelfManagementCountry { get; set; }
        /// <summary>
        /// Per-set name, mobile and email flags repeat for the 2nd, 3rd and 4th sets and are
        /// separate from the unsuffixed flags declared earlier.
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
        /// These fax flags mix the names ContactPerson and Person; each is an independent bool.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// The Third and Fourth fax flags repeat with set suffixes. Each suffixed flag is a
        /// separate property from the unsuffixed one.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        /// <summary>
        /// As the last member, this flag follows the same pattern: a plain bool that stays false
        /// until something assigns it.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
    }
}
