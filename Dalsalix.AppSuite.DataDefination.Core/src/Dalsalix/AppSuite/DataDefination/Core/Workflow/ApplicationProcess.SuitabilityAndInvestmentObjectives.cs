/*
 * Holds, as plain read/write auto-properties with no logic, the answers of a multi-section
 * application form as one more partial part of ApplicationProcess. Most of it repeats one block of
 * education, market-knowledge, experience, asset, income, investment-objective and
 * suitability-confirmation answers under the suffixes 2nd, 3rd and 4th, which the existing
 * comments tie to policyholders two to four. The rest holds KYC and PEP flags, fund and fee
 * choices, visibility switches and contact availability flags. Nothing here validates, derives or
 * links values, so any rule tying a checkbox to its companion text, or one block to another, has
 * to be kept by the code that sets and reads these properties. Strings start as null, bools as
 * false and doubles as 0.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Dalsalix.Ecap.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
	public partial class ApplicationProcess : EntityBase, IWorkflowEntity
	{
		#region Sections2
		// Section 2 ()
		public bool SLLevelOfEducationHigher2nd { get; set; }

		/// <summary>
		/// The education flags are separate bools, so several can be true at once. No property here
		/// makes them mutually exclusive, and an untouched block reads as "no level chosen" because
		/// every flag defaults to false.
		/// </summary>
		public bool SLLevelOfEducationSecondary2nd { get; set; }

		public bool SLLevelOfEducationProfessional2nd { get; set; }

		public bool SLLevelOfEducationOther2nd { get; set; }

		/// <summary>
		/// Free text that goes with SLLevelOfEducationOther2nd. Setting that flag back to false
		/// does not clear this value, so a reader should check the flag before trusting the text.
		/// </summary>
		public string SLLevelOfEducationOtherValue2nd { get; set; }

		/// <summary>
		/// Stored as a string rather than a bool, so it holds whatever answer value the caller
		/// assigns. Null means the question was never set, which is different from an empty string.
		/// </summary>
		public string SLPolicyholderWorksinFinancial2nd { get; set; }

		/// <summary>
		/// This master flag and the three detail flags below are independent properties. Turning it
		/// to false leaves Regularly, Actively and Follows as they were last set, so any dependency
		/// between them is up to the caller.
		/// </summary>
		public bool IsSLEconomicFinancialMatters2nd { get; set; }

		public bool SLEconomicFinancialMattersRegularly2nd { get; set; }

		public bool SLEconomicFinancialMattersActively2nd { get; set; }

		public bool SLEconomicFinancialMattersFollows2nd { get; set; }

		/// <summary>
		/// First of ten per-instrument answers, running from money market to derivatives. Each is a
		/// string, so the chosen option is kept as text and no range or allowed-value check happens
		/// here.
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
		/// Second table, with the same ten instruments in the same order and an Exp suffix. Each
		/// entry pairs by name with its counterpart above, for example SLEquities2nd with
		/// SLEquitiesExp2nd. Adding an instrument therefore means adding two properties in this
		/// block and the same two in the 3rd and 4th blocks.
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
		/// Each asset kind has a bool for "applies" and a string Value beside it, for liquid,
		/// investment and other assets. The values are text, not numbers, so "1000" and "1,000" are
		/// both stored as given, and nothing sums them or checks them against the flag.
		/// </summary>
		public bool SLLiquidAssets2nd { get; set; }

		public string SLLiquidAssetsValue2nd { get; set; }

		public bool SLInvestmentAssets2nd { get; set; }

		public string SLInvestmentAssetsValue2nd { get; set; }

		public bool SLOtherAssets2nd { get; set; }

		public string SLOtherAssetsValue2nd { get; set; }

		/// <summary>
		/// A single answer for liquid bankable assets, separate from the checkbox-and-value pairs
		/// above. Nothing here keeps the two consistent.
		/// </summary>
		public string SLLiquidBankableAssets2nd { get; set; }

		public string SLOwnRealEstate2nd { get; set; }

		/// <summary>
		/// The real-estate answer is spread over a master bool, two "yes" detail bools and a value
		/// string. SLOwnRealEstateValue2nd sits among them here, while its 3rd and 4th counterparts
		/// are declared further down in the SLOwnRealEstate region. Placement has no effect on the
		/// type.
		/// </summary>
		public bool IsSLTotalEstateSecurities2nd { get; set; }

		public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }

		public string SLOwnRealEstateValue2nd { get; set; }

		public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }

		/// <summary>
		/// Monthly income amounts are kept as strings, like the other money values in these blocks.
		/// Any arithmetic, such as comparing disposable income with regular net income, needs
		/// parsing first and has to handle null.
		/// </summary>
		public string SLRegularNetMonthlyIncome2nd { get; set; }

		/// <summary>
		/// Chosen primary source of income. The OtherValue text below only means something when
		/// this holds the "other" choice, but nothing here enforces that.
		/// </summary>
		public string SLPrimarySource2nd { get; set; }

		public string SLPrimarySourceOtherValue2nd { get; set; }

		public string SLDisposableMonthlyIncome2nd { get; set; }

		/// <summary>
		/// Assessment and liability answers, both strings with no numeric type. An unanswered
		/// question is null.
		/// </summary>
		public string SLAssessSecurity2nd { get; set; }

		public string SLAmountLiabilities2nd { get; set; }

		/// <summary>
		/// Three consent or declaration flags. Because a bool defaults to false, an entity whose
		/// 2nd block was never filled reads as "not provided", not as unknown.
		/// </summary>
		public bool SLProvideAforementioned2nd { get; set; }

		public bool SLLifeAssetPortfolio2nd { get; set; }

		public bool SLProvideAnswersQuestions2nd { get; set; }

		/// <summary>
		/// Investment objective and restrictions, each with an OtherValue text companion. These
		/// follow the same choice-plus-free-text pattern as the education and income-source
		/// answers.
		/// </summary>
		public string OIObjectInvestment2nd { get; set; }

		public string OIObjectInvestmentOtherValue2nd { get; set; }

		public string OIInvestmentRestrictions2nd { get; set; }

		public string OIInvestmentRestrictionsOtherValue2nd { get; set; }

		//Investment horizon
		public string OIInvestmentHorizon2nd { get; set; }

		//Risk tolerance
		public string OIRiskTolerance2nd { get; set; }

		// In the event of a maximum realised loss
		public string OIMaximumRealisedLoss2nd { get; set; }

		//policyholder react
		public string OIPolicyholderReact2nd { get; set; }

		// Section 11 (Suitibility/ Product suitability)
		public string PHRSuitabilitySection2nd { get; set; }

		//section11 current modal
		public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }

		/// <summary>
		/// Free-text companion to PHRSuitabilitySectionAdditionalInfo2nd. The two strings are set
		/// separately, and neither one clears the other.
		/// </summary>
		public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }

		/// <summary>
		/// The name starts with a lowercase letter, unlike its neighbours. If the entity is stored
		/// through the MongoDB driver's default name-based mapping, this exact spelling is the
		/// stored element name, so renaming it would stop existing records from binding.
		/// </summary>
		public string confirmationOfSuitability2nd { get; set; }

		/// <summary>
		/// Reasons an answer is judged unsuitable: risk, type, purpose, frequency and size. Each is
		/// its own string, and RadioSize is paired with SizeOther and a general Value text.
		/// </summary>
		public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get;set; }

		public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }

		/// <summary>
		/// A string confirmation. It is distinct from the bool PHRIsConfirmationSuitability2nd
		/// declared further down, and no code here keeps the two in agreement.
		/// </summary>
		public string PHRConfirmationSuitability2nd { get; set; }



		#endregion
		#region Sections3

		//Section 4 (Information on provision benefits)
		public string SLProvideInformationRegarding3rd { get; set; }

		//#section3 guaranteed
		public string SLProvisionGuaranteed3rd { get; set; } //guaranteed(with only)

		//#section3 radio with additional benifit (Do you wish...)
		public string SLSLReceiveadditionalBenefit3rd { get; set; }

		//Section 3C (Assess intended proportion)
		public string SLAssessProportion3rd { get; set; }

		//Section 3E (Withdrawals)
		public string SLWithdrawalsType3rd { get; set; }

		/// <summary>
		/// Per-year companion to SLWithdrawalsType3rd. It is kept as text, so a yearly count or
		/// amount is not validated or parsed here.
		/// </summary>
		public string SLWithdrawalsTypePerYear3rd { get; set; }

		// Section 3G
		public string SLExistingInsuranceCover3rd { get; set; }

		/// <summary>
		/// Detail text for the existing-cover answer above. It is retained even when
		/// SLExistingInsuranceCover3rd holds a "no" answer.
		/// </summary>
		public string SLExistingInsuranceCoverValue3rd { get; set; }

		//Section 6 (Profession and economic / financial matters)
		public bool SLLevelOfEducationUniversity3rd { get; set; }

		/// <summary>
		/// As in the other blocks, the education flags of the 3rd block can all be true together.
		/// Keeping the 3rd and 4th blocks parallel to the 2nd means adding any new field under
		/// every suffix.
		/// </summary>
		public bool SLLevelOfEducationHigher3rd { get; set; }

		public bool SLLevelOfEducationSecondary3rd { get; set; }

		public bool SLLevelOfEducationProfessional3rd { get; set; }

		public bool SLLevelOfEducationOther3rd { get; set; }

		public string SLLevelOfEducationOtherValue3rd { get; set; }

		public string SLPolicyholderWorksinFinancial3rd { get; set; }

		/// <summary>
		/// Master flag for economic and financial matters in the 3rd block. The Regularly, Actively
		/// and Follows flags below are not cleared when it is false.
		/// </summary>
		public bool IsSLEconomicFinancialMatters3rd { get; set; }

		public bool SLEconomicFinancialMattersRegularly3rd { get; set; }

		public bool SLEconomicFinancialMattersActively3rd { get; set; }

		public bool SLEconomicFinancialMattersFollows3rd { get; set; }

		//section6radios(table1)
		public string SLMoneyMarket3rd { get; set; }

		/// <summary>
		/// The 3rd-block knowledge table keeps the same ten instruments, in the same order, as the
		/// 2nd block. Code that walks the instruments by name can reuse one list of stems with a
		/// changing suffix.
		/// </summary>
		public string SLFixedIncome3rd { get; set; }

		public string SLEquities3rd { get; set; }

		public string SLMutualFunds3rd { get; set; }

		public string SLForeignExchange3rd { get; set; }

		public string SLCommodities3rd { get; set; }

		public string SLHedgeFunds3rd { get; set; }

		public string SLPrivateEquityFunds3rd { get; set; }

		public string SLStructuredProducts3rd { get; set; }

		public string SLDerivatives3rd { get; set; }

		//section6radios(table2)
		public string SLMoneyMarketExp3rd { get; set; }

		/// <summary>
		/// The 3rd-block experience table pairs with the table above by stem, for example
		/// SLFixedIncome3rd with SLFixedIncomeExp3rd.
		/// </summary>
		public string SLFixedIncomeExp3rd { get; set; }

		public string SLEquitiesExp3rd { get; set; }

		public string SLMutualFundsExp3rd { get; set; }

		public string SLForeignExchangeExp3rd { get; set; }

		public string SLCommoditiesExp3rd { get; set; }

		public string SLHedgeFundsExp3rd { get; set; }

		public string SLPrivateEquityFundsExp3rd { get; set; }

		public string SLStructuredProductsExp3rd { get; set; }

		public string SLDerivativesExp3rd { get; set; }

		//section6checkbox2
		//#section3
		public bool SLLiquidAssets3rd { get; set; }

		//#section3
		public string SLLiquidAssetsValue3rd { get; set; }

		//#section3
		public bool SLInvestmentAssets3rd { get; set; }

		//#section3
		public string SLInvestmentAssetsValue3rd { get; set; }

		//#section3
		public bool SLOtherAssets3rd { get; set; }

		//#section3
		public string SLOtherAssetsValue3rd { get; set; }

		//section6radio2
		public string SLLiquidBankableAssets3rd { get; set; }

		//section6radio5
		public string SLOwnRealEstate3rd { get; set; }

		/// <summary>
		/// Real-estate detail flags for the 3rd block. Its value string, SLOwnRealEstateValue3rd,
		/// is declared later in the SLOwnRealEstate region, not here.
		/// </summary>
		public bool IsSLTotalEstateSecurities3rd { get; set; }

		public bool SLTotalEstateSecuritiesYesRealEstate3rd { get; set; }

		public bool SLTotalEstateSecuritiesYesOwnsSeveral3rd { get; set; }

		/// <summary>
		/// Income and liability amounts for the 3rd block, all kept as strings. Null means the
		/// question was never answered.
		/// </summary>
		public string SLRegularNetMonthlyIncome3rd { get; set; }

		public string SLPrimarySource3rd { get; set; }

		public string SLPrimarySourceOtherValue3rd { get; set; }

		public string SLDisposableMonthlyIncome3rd { get; set; }

		public string SLAssessSecurity3rd { get; set; }

		public string SLAmountLiabilities3rd { get; set; }

		/// <summary>
		/// The 3rd block's declaration flags default to false, just like those in the 2nd block.
		/// </summary>
		public bool SLProvideAforementioned3rd { get; set; }

		public bool SLLifeAssetPortfolio3rd { get; set; }

		public bool SLProvideAnswersQuestions3rd { get; set; }
	
		//Section 7 (Investment purpose)
		public string OIObjectInvestment3rd { get; set; }

		/// <summary>
		/// Free text for an "other" investment objective. It has meaning only alongside
		/// OIObjectInvestment3rd and is never derived from it.
		/// </summary>
		public string OIObjectInvestmentOtherValue3rd { get; set; }

		public string OIInvestmentRestrictions3rd { get; set; }

		public string OIInvestmentRestrictionsOtherValue3rd { get; set; }

		//Investment horizon
		public string OIInvestmentHorizon3rd { get; set; }

		//Risk tolerance
		public string OIRiskTolerance3rd { get; set; }

		// In the event of a maximum realised loss
		public string OIMaximumRealisedLoss3rd { get; set; }

		//policyholder react
		public string OIPolicyholderReact3rd { get; set; }

		//section11 current modal
		public string PHRSuitabilitySectionAdditionalInfo3rd { get; set; }

		/// <summary>
		/// Free-text companion to PHRSuitabilitySectionAdditionalInfo3rd in the 3rd block.
		/// </summary>
		public string PHRSuitabilitySectionAdditionalInfoValue3rd { get; set; }

		public string confirmationOfSuitability3rd { get; set; }

		/// <summary>
		/// The unsuitability reasons for the 3rd block mirror those of the 2nd block, one string
		/// per reason.
		/// </summary>
		public string PHRConfirmationSuitabilityUnsuitableRisk3rd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableType3rd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitablePurpose3rd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableFrequency3rd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableRadioSize3rd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableSizeOther3rd { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableValue3rd { get; set; }

		/// <summary>
		/// A string confirmation. The bool PHRIsConfirmationSuitability3rd is a separate property.
		/// </summary>
		public string PHRConfirmationSuitability3rd { get; set; }


		#endregion
		#region Sections4
		//Section 4 (Information on provision benefits)
		public string PHRSuitabilitySection3rd { get; set; }

		/// <summary>
		/// The 4th block starts here. The 3rd-suffixed PHRSuitabilitySection3rd just above sits in
		/// this region only by placement, since regions change nothing at compile time or in
		/// storage.
		/// </summary>
		public string SLProvideInformationRegarding4th { get; set; }

		//#section3 guaranteed
		public string SLProvisionGuaranteed4th { get; set; } //guaranteed(with only)

		//#section3 radio with additional benifit (Do you wish...)
		public string SLSLReceiveadditionalBenefit4th { get; set; }

		//Section 3C (Assess intended proportion)
		public string SLAssessProportion4th { get; set; }

		//Section 3E (Withdrawals)
		public string SLWithdrawalsType4th { get; set; }

		/// <summary>
		/// Per-year withdrawal detail for the 4th block, stored as text.
		/// </summary>
		public string SLWithdrawalsTypePerYear4th { get; set; }

		// Section 3G
		public string SLExistingInsuranceCover4th { get; set; }

		public string SLExistingInsuranceCoverValue4th { get; set; }

		//Section 6 (Profession and economic / financial matters)
		public bool SLLevelOfEducationUniversity4th { get; set; }

		/// <summary>
		/// The 4th block's education flags are independent bools, the same as in the other blocks.
		/// </summary>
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

		//section6radios(table1)
		public string SLMoneyMarket4th { get; set; }

		/// <summary>
		/// The 4th-block knowledge table, with the same instruments and order as the 2nd and 3rd
		/// blocks.
		/// </summary>
		public string SLFixedIncome4th { get; set; }

		public string SLEquities4th { get; set; }

		public string SLMutualFunds4th { get; set; }

		public string SLForeignExchange4th { get; set; }

		public string SLCommodities4th { get; set; }

		public string SLHedgeFunds4th { get; set; }

		public string SLPrivateEquityFunds4th { get; set; }

		public string SLStructuredProducts4th { get; set; }

		public string SLDerivatives4th { get; set; }

		//section6radios(table2)
		public string SLMoneyMarketExp4th { get; set; }

		/// <summary>
		/// The 4th-block experience table, paired by stem with the table above.
		/// </summary>
		public string SLFixedIncomeExp4th { get; set; }

		public string SLEquitiesExp4th { get; set; }

		public string SLMutualFundsExp4th { get; set; }

		public string SLForeignExchangeExp4th { get; set; }

		public string SLCommoditiesExp4th { get; set; }

		public string SLHedgeFundsExp4th { get; set; }

		public string SLPrivateEquityFundsExp4th { get; set; }

		public string SLStructuredProductsExp4th { get; set; }

		public string SLDerivativesExp4th { get; set; }

		//section6checkbox2
		//#section3
		public bool SLLiquidAssets4th { get; set; }

		//#section3
		public string SLLiquidAssetsValue4th { get; set; }

		//#section3
		public bool SLInvestmentAssets4th { get; set; }

		//#section3
		public string SLInvestmentAssetsValue4th { get; set; }

		//#section3
		public bool SLOtherAssets4th { get; set; }

		//#section3
		public string SLOtherAssetsValue4th { get; set; }

		//section6radio2
		public string SLLiquidBankableAssets4th { get; set; }

		//section6radio5
		public string SLOwnRealEstate4th { get; set; }

		/// <summary>
		/// Real-estate flags for the 4th block. Its value string, SLOwnRealEstateValue4th, is in
		/// the SLOwnRealEstate region.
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
		/// The 4th block's declaration flags default to false until they are set.
		/// </summary>
		public bool SLProvideAforementioned4th { get; set; }

		public bool SLLifeAssetPortfolio4th { get; set; }

		public bool SLProvideAnswersQuestions4th { get; set; }

		//Section 7 (Investment purpose)
		public string OIObjectInvestment4th { get; set; }

		/// <summary>
		/// Free text for an "other" objective in the 4th block.
		/// </summary>
		public string OIObjectInvestmentOtherValue4th { get; set; }

		public string OIInvestmentRestrictions4th { get; set; }

		public string OIInvestmentRestrictionsOtherValue4th { get; set; }

		//Investment horizon
		public string OIInvestmentHorizon4th { get; set; }

		//Risk tolerance
		public string OIRiskTolerance4th { get; set; }

		// In the event of a maximum realised loss
		public string OIMaximumRealisedLoss4th { get; set; }

		//policyholder react
		public string OIPolicyholderReact4th { get; set; }

		// Section 11 (Suitibility/ Product suitability)
		public string PHRSuitabilitySection4th { get; set; }

		//section11 current modal
		public string PHRSuitabilitySectionAdditionalInfo4th { get; set; }

		/// <summary>
		/// Companion text to PHRSuitabilitySectionAdditionalInfo4th.
		/// </summary>
		public string PHRSuitabilitySectionAdditionalInfoValue4th { get; set; }

		public string confirmationOfSuitability4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableRisk4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableType4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitablePurpose4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableFrequency4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableRadioSize4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableSizeOther4th { get; set; }

		public string PHRConfirmationSuitabilityUnsuitableValue4th { get; set; }

		/// <summary>
		/// A string confirmation. The bool PHRIsConfirmationSuitability4th is a separate property.
		/// </summary>
		public string PHRConfirmationSuitability4th { get; set; }


		#endregion
		#region Sections 1 and 2

		//Section 1

		//section1mobile
		//#section1

		public bool IsMobileAvailable { get; set; }

		/// <summary>
		/// Availability flags for the first holder's contact details. The 2nd to 4th holders have
		/// their own suffixed flags in the later mobile regions, and a default of false reads as
		/// "not available".
		/// </summary>
		public bool IsEmailAvailable { get; set; }


		#endregion
		#region SLOwnRealEstate

		/// <summary>
		/// Real-estate value strings for the 3rd and 4th blocks. They are declared here rather than
		/// in their blocks, but they are used by name like any other property.
		/// </summary>
		public string SLOwnRealEstateValue3rd { get; set; }

		public string SLOwnRealEstateValue4th { get; set; }

		#endregion

		#region Section6&1
		/// <summary>
		/// Four independent spouse-occupation flags, from First to Fourth. Setting one has no
		/// effect on the others.
		/// </summary>
		public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }

		public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }

		public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }

		public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
		#endregion
		#region KYC

		/// <summary>
		/// KYCNoPEP and the role flags that follow are separate bools, so both "no PEP" and, for
		/// example, KYCPEPIsPolicyholder can be true at once. The duration, country and
		/// organisation strings for each role are kept even when that role's flag is false.
		/// </summary>
		public bool KYCNoPEP { get; set; }

		// Remaining KYC (PEP Family Regarding)
		//#section1
		public bool KYCPEPIsPolicyholder { get; set; }

		//#section1
		public bool KYCPEPIsBeneficialOwner { get; set; }

		//#section1
		public bool KYCPEPIsLifeInsured { get; set; }

		//#section1
		public bool KYCPEPIsPremiumPayer { get; set; }

		//#section1
		public bool KYCPEPIsRelative { get; set; }

		//#section1
		public string KYCPEPPolicyholderDuration { get; set; }

		//#section1
		public string KYCPEPPolicyholderCountry { get; set; }

		//#section1
		public string KYCPEPPolicyholderOrganisation { get; set; }

		//#section1
		public string KYCPEPBeneficialOwnerDuration { get; set; }

		//#section1
		public string KYCPEPBeneficialOwnerCountry { get; set; }

		//#section1
		public string KYCPEPBeneficialOwnerOrganisation { get; set; }

		//#section1
		public string KYCPEPLifeInsuredDuration { get; set; }

		//#section1
		public string KYCPEPLifeInsuredCountry { get; set; }

		//#section1
		public string KYCPEPLifeInsuredOrganisation { get; set; }

		//#section1
		public string KYCPEPPremiumPayerDuration { get; set; }

		//#section1
		public string KYCPEPPremiumPayerCountry { get; set; }

		//#section1
		public string KYCPEPPremiumPayerOrganisation { get; set; }


		#endregion

		#region C6
		/*Section 3*/
		//#section3
		public bool IsFixedIncomeBond { get; set; }

		//#section3
		public bool IsEquitiesEquities { get; set; }

		//#section3
		public bool IsInvestmenetFundBonds { get; set; }

		//#section3
		public bool IsInvestmenetFundEquities { get; set; }

		//#section3
		public bool IsInvestmenetFundMoneyMarket { get; set; }

		//#section3
		public bool IsAlternativeHedgeFunds { get; set; }

		//#section3
		public bool IsAlternativeCommodity { get; set; }

		//#section3
		public bool IsAlternativePrivate { get; set; }

		//#section3
		public bool IsAlternativeRealEstate { get; set; }

		//#section3
		public bool IsOtherAssetInfrastructure { get; set; }

		//#section3
		public bool IsCashCurrent { get; set; }

		//#section3
		public bool PChoiceDiversifiedFund20 { get; set; }

		//#section3
		public bool PChoiceEquitiesFund42 { get; set; }

		//#section3
		public bool PChoiceEquitiesFund43 { get; set; }

		//#section3guaranteed(without only)

		//#section3
		public bool IsPrudentialRules { get; set; }
		#endregion



		#region C15

		// Section 15 (Special conditions)

		//section15checkbox1
		public bool CAIsFirstNameApplicable { get; set; }
		//section15checkbox2
		public bool CAIsMaritalStatusNotApplicable { get; set; }
		//section15checkbox3
		public bool CAIsOccupationNotApplicable { get; set; }

		#endregion
		#region Section3
		//section3text1

		public string PChoiceDiversifiedFundValue20 { get; set; }
		//section3text2
		public string PChoiceEquitiesFundValue42 { get; set; }
		//section3text3
		public string PChoiceEquitiesFundValue43 { get; set; }
		//section3text4
		public string PChoiceEquitiesFundValue44 { get; set; }

		//section3guaranteedtext1
		public string addSpecificAssets { get; set; }
		//section3guaranteedtext2
		public string FixedInterestGlobalFundValue20 { get; set; }
		//section3guaranteedtext3
		public string MixedAssetsFundValue10 { get; set; }
		//section9text
		public string BeneficialClauseType { get; set; }


		//section3guaranteedcheckbox1
		public bool FixedInterestGlobalFund20 { get; set; }
		//section3guaranteedcheckbox2
		public bool MixedAssetsFund10 { get; set; }
		#endregion
		#region FBODonarOrPremium
		/// <summary>
		/// Four separate bools, FBODonarOrPremium, SBODonarOrPremium, TBODonarOrPremium and
		/// FrthBODonarOrPremium, with no link between them.
		/// </summary>
		public bool FBODonarOrPremium { get; set; }

		public bool SBODonarOrPremium { get; set; }

		public bool TBODonarOrPremium { get; set; }

		public bool FrthBODonarOrPremium { get; set; }

		/// <summary>
		/// IsOlder2nd and IsNotOlder2nd are two bools rather than one, so false/false (unanswered)
		/// and true/true are both possible. A reader should not infer one flag from the other.
		/// </summary>
		public bool IsOlder2nd { get; set; }
		#endregion

		public bool IsNotOlder2nd { get; set; }
		#region kyc2&3&4
		/// <summary>
		/// Eight strings, from an unsuffixed first one through Value8. Each is set and read
		/// independently, and none is derived from the others.
		/// </summary>
		public string KYCPolicyholderNatureOfTheSavingValue { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue2 { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue3 { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue4 { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue5 { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue6 { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue7 { get; set; }

		public string KYCPolicyholderNatureOfTheSavingValue8 { get; set; }
		#endregion

		#region Section12&14
		/// <summary>
		/// Fee flags for the specialised option. They are independent, so "all fee" being true does
		/// not set the other flags.
		/// </summary>
		public bool SpecialisedIsFillingFee { get; set; }

		public bool SpecialisedIsApplicableFee { get; set; }

		public bool SpecialisedIsAllFee { get; set; }

		public bool PAOneOrMoreSpecialisedAllFee { get; set; }

		public bool SpecialisedSpecificInstruction { get; set; }

		/// <summary>
		/// Ten asset-class flags that mirror, name for name with a Specialised suffix, the first
		/// ten flags in the C6 region. The spelling "Investmenet" has to be matched exactly because
		/// the property name is the key.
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
		/// Confirmation flags. Their default of false means "not confirmed" until a caller sets
		/// them.
		/// </summary>
		public bool PolicyholderConfirmsUSDeclaration { get; set; }

		public bool AddAnotherPolicyholderModalConfirm { get; set; }

		/// <summary>
		/// Selects between percent and amount. The chosen amount goes into a string and the
		/// percentage into a double, so after choosing an amount the percentage still reads 0.0,
		/// which looks the same as an explicit zero percent.
		/// </summary>
		public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }

		public string PAFirstInsuranceValue { get; set; }

		public double PAFirstInsuranceFundValuePercentage { get; set; }

		/// <summary>
		/// Same percent-or-amount pattern for the internal fund: PAInternalFundAmmount is text and
		/// PAInternalFundPercent is a double defaulting to 0.
		/// </summary>
		public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }

		public string PAInternalFundAmmount { get; set; }

		public double PAInternalFundPercent { get; set; }

		public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }

		/// <summary>
		/// Twelve visibility switches, three per party (legal person, trust, other), with C2, CP3
		/// and CP4 variants. One is spelled CrcAeoLegalArrangementTrustC2Visible, so a search on
		/// the shared CrcAeol stem misses it.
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
		/// Six fee-type flags in two triples, intermediary and plain, each covering internal,
		/// external and dedicated funds. Nothing here limits how many can be true.
		/// </summary>
		public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }

		public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }

		public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }

		public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }

		public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }

		public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }

		/// <summary>
		/// Self-management contact details for the policyholder, all free-text strings with no
		/// format check.
		/// </summary>
		public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }

		public string PCSelfManagementPolicyHolderFaxValue { get; set; }

		public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }

		public string PCSelfManagementPolicyHolderEmailValue { get; set; }

		public bool IsIntermediaryNoApplicableSecond { get; set; }

		public string DBAddAnotherSecurePerson { get; set; }

		/// <summary>
		/// Estimated-total-property flags, three per policyholder (personally, family, company) for
		/// holders One to Four. Each is independent, so a holder can have all three set.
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
		/// Five free-text specifications from First to Fifth. Null means the slot was never set.
		/// </summary>
		public string ApplicableSpecifyFirst { get; set; }

		public string ApplicableSpecifySecond { get; set; }

		public string ApplicableSpecifyThird { get; set; }

		public string ApplicableSpecifyFourth { get; set; }

		public string ApplicableSpecifyFifth { get; set; }

		/*MissingInformation*/
		/*Optional in 4.00*/

		public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }


		/*Not Final in new version*/

		public bool isInvestmentStrategyFit { get; set; }
		#endregion

		#region 4KYC
		/// <summary>
		/// The same three property flags as the policyholder set, repeated for beneficial owners
		/// One to Four.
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
		#endregion


		/// <summary>
		/// Bool confirmations for blocks two to four. They sit beside the string
		/// PHRConfirmationSuitability properties, and nothing keeps the two forms aligned.
		/// </summary>
		public bool PHRIsConfirmationSuitability2nd { get; set; }

		public bool PHRIsConfirmationSuitability3rd { get; set; }

		public bool PHRIsConfirmationSuitability4th { get; set; }

		#region section13
		/// <summary>
		/// A free-text country for self-management. It is not checked against any country list
		/// here.
		/// </summary>
		public string PASelfManagementCountry { get; set; }
		#endregion


		#region 2nd

		#region Section5
		//Policyholder-two
		public bool IsFirstNameNotApplicable2nd { get; set; }

		//#section1mobile
		//#section1
		public bool IsMobileAvailable2nd { get; set; }
		//#section1
		public bool IsEmailAvailable2nd { get; set; }

		#endregion

		#region mobile3
		//Policyholder-three
		//#section1FirstName
		//#section1FirstName
		public bool IsFirstNameNotApplicable3rd { get; set; }
		//#section1
		public bool IsMobileAvailable3rd { get; set; }

		//#section1
		public bool IsEmailAvailable3rd { get; set; }

		#endregion

		#region mobile4
		//Policyholder-four
		//#section1FirstName
		public bool IsFirstNameNotApplicable4th { get; set; }

		//#section1mobile
		//#section1
		public bool IsMobileAvailable4th { get; set; }

		//#section1
		public bool IsEmailAvailable4th { get; set; }

		#endregion

		#region intermediaryfax
		//Fax
		public bool FirstContactPersonFaxNotAvailable { get; set; }

		/// <summary>
		/// Fax-not-available flags for the contact persons. The unsuffixed set is followed by
		/// suffixed Third and Fourth variants in the regions below.
		/// </summary>
		public bool SecondContactPersonFaxNotAvailable { get; set; }

		public bool ThirdPersonFaxNotAvailable { get; set; }

		public bool FourthPersonFaxNotAvailable { get; set; }
		#endregion

		#region section2
		/// <summary>
		/// Suffixed variants of the third- and fourth-person fax flags for the 2nd block.
		/// </summary>
		public bool ThirdPersonFaxNotAvailable2nd { get; set; }

		public bool FourthPersonFaxNotAvailable2nd { get; set; }
		#endregion

		#region section3
		/// <summary>
		/// Suffixed variants of the third- and fourth-person fax flags for the 3rd block.
		/// </summary>
		public bool ThirdPersonFaxNotAvailable3rd { get; set; }

		public bool FourthPersonFaxNotAvailable3rd { get; set; }
		#endregion

		#region section4
		/// <summary>
		/// A fax flag for the 4th block. Like the others it defaults to false, meaning a fax is
		/// treated as available until set.
		/// </summary>
		public bool ThirdPersonFaxNotAvailable4th { get; set; }
		#endregion

		#endregion
	}
}
