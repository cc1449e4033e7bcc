/*
 * Holds one investment-strategy form as a flat MongoDB document with no behaviour, since every
 * member is an auto-property that only carries values between storage and the code that fills or
 * reads it. The members come in repeated blocks: fund identifiers, manager and custodian-bank
 * contacts, charges, per-asset-class allocation bands with fixed security slots, an NIS-prefixed
 * second allocation block with numbered slots, confirmation flags, and a PS-prefixed copy of the
 * contacts beside four policyholder slots. Any member never set reads as null, false or 0, and so
 * does any element missing from an older stored document.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	/// <summary>
	/// Lets the driver skip stored elements that match no property instead of throwing, so
	/// documents still holding removed fields load without those values. No BsonElement attribute
	/// overrides the names, so each element name comes from the property name under the registered
	/// convention. Renaming a property, even to fix its spelling, leaves values stored under the
	/// old name unread.
	/// </summary>
	[BsonIgnoreExtraElements]
	public class DedicatedFundInvestmentStrategy : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
	{
		public string InvestmentStrategyPolicy { get; set; }
		public string NewApplicationFormNumber { get; set; }
		public string ExistingContractOrFundNumber { get; set; }
		public string FundReferenceNumber { get; set; }
		public string InvestmentAmountOrDescription { get; set; }
		/// <summary>
		/// Manager contact block of eight fields; the custodian-bank block after it has the same
		/// eight in the same order, and the PS-prefixed blocks further down repeat both with
		/// country, mobile and applicability fields added.
		/// </summary>
		public string FinancialManagerName { get; set; }
		public string FinancialManagerStreetNameAndNumber { get; set; }
		public string FinancialManagerPostCodeAndTown { get; set; }
		public string FinancialManagerContactPersonName { get; set; }
		public string FinancialManagerContactPersonFirstName { get; set; }
		public string FinancialManagerContactPersonTelephone { get; set; }
		public string FinancialManagerContactPersonEmail { get; set; }
		public string FinancialManagerContactPersonFax { get; set; }
		public string CustodianBankName { get; set; }
		public string CustodianBankStreetNameAndNumber { get; set; }
		public string CustodianBankPostCodeAndTown { get; set; }
		public string CustodianBankContactPersonName { get; set; }
		public string CustodianBankContactPersonFirstName { get; set; }
		public string CustodianBankContactPersonTelephone { get; set; }
		public string CustodianBankContactPersonEmail { get; set; }
		public string CustodianBankContactPersonFax { get; set; }
		/// <summary>
		/// These three charges are doubles, so an unset or missing value reads as 0 and can't be
		/// told from an explicit zero charge. A rate entered as 1.25 is held here as the number
		/// 1.25, but as the text "1.25" in the PC-prefixed charge strings further down.
		/// </summary>
		public double FinancialManagementChargePercentage { get; set; }
		public double CustodyChargePercentage { get; set; }
		public double AllInFee { get; set; }
		public string SpecificInstruction { get; set; }
		public string ReferenceCurrencyName { get; set; }
		public string OtherCurrencyName { get; set; }
		public string InvestmentStrategy { get; set; }
		/// <summary>
		/// HasBonds is a bool, but every later Has... flag in this block is a string. Those flags
		/// are tested by comparing text, and a missing element reads as false here but as null for
		/// the others.
		/// </summary>
		public bool HasBonds { get; set; }
		/// <summary>
		/// Each band's minimum and maximum are strings, so the type keeps no numeric range, no 0 to
		/// 100 limit and no rule that the minimum stays below the maximum; a pair stored as "20"
		/// and "10" loads back unchanged.
		/// </summary>
		public string BondMinPercentage { get; set; }
		public string BondMaxPercentage { get; set; }
		public string HasEquities { get; set; }
		public string EquitiesMinPercentage { get; set; }
		public string EquitiesMaxPercentage { get; set; }
		public string HasBondsFund { get; set; }
		public string BondsFundMinPercentage { get; set; }
		public string BondsFundMaxPercentage { get; set; }
		public string HasEquityFund { get; set; }
		public string EquityFundMinPercentage { get; set; }
		public string EquityFundMaxPercentage { get; set; }
		public string HasMoneyMarketFund { get; set; }
		public string MoneyMarketFundMinPercentage { get; set; }
		public string MoneyMarketFundMaxPercentage { get; set; }
		public string HasHedgeFund { get; set; }
		public string HedgeFundMinPercentage { get; set; }
		public string HedgeFundMaxPercentage { get; set; }
		public string HasCommodityFund { get; set; }
		public string CommodityFundMinPercentage { get; set; }
		public string CommodityFundMaxPercentage { get; set; }
		public string HasPrivateEquityFund { get; set; }
		public string PrivateEquityFundMinPercentage { get; set; }
		public string PrivateEquityFundMaxPercentage { get; set; }
		public string HasRealStateFund { get; set; }
		public string RealStateFundMinPercentage { get; set; }
		public string RealStateFundMaxPercentage { get; set; }
		public string HasOtherAsset { get; set; }
		public string HasCash { get; set; }
		public string CashMinPercentage { get; set; }
		public string CashMaxPercentage { get; set; }
		/// <summary>
		/// Three fixed slots, First to Third, each with number, name, type and percentage, stand in
		/// for a list: a fourth security has nowhere to go, and an unused slot is four null
		/// strings.
		/// </summary>
		public string FirstISINNumber { get; set; }
		public string FirstISINName { get; set; }
		public string FirstISINType { get; set; }
		public string FirstISINPercentage { get; set; }
		public string SecondISINNumber { get; set; }
		public string SecondISINName { get; set; }
		public string SecondISINType { get; set; }
		public string SecondISINPercentage { get; set; }
		public string ThirdISINNumber { get; set; }
		public string ThirdISINName { get; set; }
		public string ThirdISINType { get; set; }
		public string ThirdISINPercentage { get; set; }
		public string AdditionalNote { get; set; }
		/// <summary>
		/// False on a new object and for any stored document lacking the element; no member of this
		/// class sets or reads it.
		/// </summary>
		public bool Completed { get; set; }

		/// <summary>
		/// Second allocation block: each asset class here is switched by a bool and bounded by
		/// Minimum and Maximum strings, and unlike the block above, it also gives other assets a
		/// band of their own.
		/// </summary>
		public string NISInvestmentStrategy { get; set; }
		public bool IsNISBond { get; set; }
		public string NISBondMinimum { get; set; }
		public string NISBondMaximum { get; set; }
		public bool IsNISEquities { get; set; }
		public string NISEquitiesMinimum { get; set; }
		public string NISEquitiesMaximum { get; set; }
		public bool IsNISBondFunds { get; set; }
		public string NISBondFundsMinimum { get; set; }
		public string NISBondFundsMaximum { get; set; }
		public bool IsNISEquityFunds { get; set; }
		public string NISEquityFundsMinimum { get; set; }
		public string NISEquityFundsMaximum { get; set; }
		public bool IsNISMoneyMarketFunds { get; set; }
		public string NISMoneyMarketFundsMinimum { get; set; }
		public string NISMoneyMarketFundsMaximum { get; set; }
		public bool IsNISHedgeFunds { get; set; }
		public string NISHedgeFundsMinimum { get; set; }
		public string NISHedgeFundsMaximum { get; set; }
		/// <summary>
		/// The property name is the stored element name, so this member and the two after it must
		/// keep their spelling for existing documents to load their values.
		/// </summary>
		public bool IsNISCommondityFunds { get; set; }
		public string NISCommondityFundsMinimum { get; set; }
		public string NISCommondityFundsMaximum { get; set; }
		public bool IsNISPrivateEquityFunds { get; set; }
		public string NISPrivateEquityFundsMinimum { get; set; }
		public string NISPrivateEquityFundsMaximum { get; set; }
		public bool IsNISRealEstate { get; set; }
		public string NISRealEstateMinimum { get; set; }
		public string NISRealEstateMaximum { get; set; }
		public bool IsNISOtherAsset { get; set; }
		public string NISOtherAssetMinimum { get; set; }
		public string NISOtherAssetMaximum { get; set; }
		public bool IsNISCash { get; set; }
		public string NISCashMinimum { get; set; }
		public string NISCashMaximum { get; set; }
		public string CompetencyCenter { get; set; }
		/// <summary>
		/// The Expanded, Include/Exclude and Isin/FundName/AdditionalPercentage members come in
		/// slots numbered 1 to 5, linked only by that trailing digit. Include and Exclude are
		/// separate bools, so one slot can have both true or both false.
		/// </summary>
		public bool IsNISIncludeExcludeExpanded1 { get; set; }
		public bool IsNISIncludeExcludeExpanded2 { get; set; }
		public bool IsNISIncludeExcludeExpanded3 { get; set; }
		public bool IsNISIncludeExcludeExpanded4 { get; set; }
		public bool IsNISIncludeExcludeExpanded5 { get; set; }
		public bool NISInclude1 { get; set; }
		public bool NISExclude1 { get; set; }
		public bool NISInclude2 { get; set; }
		public bool NISExclude2 { get; set; }
		public bool NISInclude3 { get; set; }
		public bool NISExclude3 { get; set; }
		public bool NISInclude4 { get; set; }
		public bool NISExclude4 { get; set; }
		public bool NISInclude5 { get; set; }
		public bool NISExclude5 { get; set; }
		public string NISIsin1 { get; set; }
		public string NISFundName1 { get; set; }
		public string NISAdditionalPercentage1 { get; set; }
		public string NISIsin2 { get; set; }
		public string NISFundName2 { get; set; }
		public string NISAdditionalPercentage2 { get; set; }
		public string NISIsin3 { get; set; }
		public string NISFundName3 { get; set; }
		public string NISAdditionalPercentage3 { get; set; }
		public string NISIsin4 { get; set; }
		public string NISFundName4 { get; set; }
		public string NISAdditionalPercentage4 { get; set; }
		public string NISIsin5 { get; set; }
		public string NISFundName5 { get; set; }
		public string NISAdditionalPercentage5 { get; set; }
		/// <summary>
		/// Six independent bools rather than one value, so several strategies can be marked at
		/// once; NISInvestmentStrategy above also holds a strategy as text, and nothing here keeps
		/// the two in step.
		/// </summary>
		public bool IsNISStrategyOne { get; set; }
		public bool IsNISStrategyTwo { get; set; }
		public bool IsNISStrategyThree { get; set; }
		public bool IsNISStrategyFour { get; set; }
		public bool IsNISStrategyFive { get; set; }
		public bool IsNISStrategySix { get; set; }

		/// <summary>
		/// Confirmation flags default to false, so a document stored before one of these elements
		/// existed reads as not confirmed.
		/// </summary>
		public bool PolicyholderConfirmsDiscloseDetails { get; set; }
		public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }
		/// <summary>
		/// Each charge switch, here and at IsCustodyCharges and IsAllFees, is followed by its
		/// PC-prefixed string value; they are stored independently, so a value may stay while its
		/// switch is false.
		/// </summary>
		public bool IsInvestmentManagement { get; set; }
		public string PCFinancialManagementChargePercentage { get; set; }
		public bool IsCustodyCharges { get; set; }
		public string PCCustodyChargePercentage { get; set; }
		public bool IsAllFees { get; set; }
		public string PCAllInFee { get; set; }
		public string ChargesSpecificInstruction { get; set; }
		public string PCSpecificInstruction { get; set; }
		public string PCcurrencyType { get; set; }
		public string PCother { get; set; }
		public bool PolicyholderConfirmsInvestmentRisk { get; set; }
		public bool PolicyholderConfirmsNonEEA { get; set; }
		public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
		public bool PolicyholderConfirmsRiskDisclosure { get; set; }
		public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }

		public string ContractNumber { get; set; }
		public string DedicatedFundReference { get; set; }
		public string DedicatedFundInvestmentAmount { get; set; }
		public string FirstPolicyholderSalutation { get; set; }
		public string FirstPolicyholderNameOrCorporateName { get; set; }
		public string FirstPolicyholderFirstName { get; set; }
		/// <summary>
		/// Adding a second, third or fourth holder is switched by a string rather than a bool, so
		/// its state is whatever text is stored, and the holder fields after each switch are kept
		/// regardless of it.
		/// </summary>
		public string SwitchAddSecondPolicyholder { get; set; }
		public string SecondPolicyholderSalutation { get; set; }
		public string SecondPolicyholderNameOrCorporateName { get; set; }
		public string SecondPolicyholderFirstName { get; set; }
		public string SwitchAddThirdPolicyholder { get; set; }
		public string ThirdPolicyholderSalutation { get; set; }
		public string ThirdPolicyholderNameOrCorporateName { get; set; }
		public string ThirdPolicyholderFirstName { get; set; }
		public string SwitchAddFourthPolicyholder { get; set; }
		public string FourthPolicyholderSalutation { get; set; }
		public string FourthPolicyholderNameOrCorporateName { get; set; }
		public string FourthPolicyholderFirstName { get; set; }
		public string PSFinancialManagerName { get; set; }
		public string PSFinancialManagerStreetNameAndNumber { get; set; }
		public string PSFinancialManagerPostCodeAndTown { get; set; }
		public string PScountry { get; set; }
		public string PSOtherCountry { get; set; }
		public string PSFinancialManagerContactPersonName { get; set; }
		public string PSFinancialManagerContactPersonFirstName { get; set; }
		/// <summary>
		/// Most contact values in this block sit beside a bool marking them applicable or not
		/// available, and that flag never clears the value. The names mix Applicable, NotApplicable
		/// and NotAvailable, so true means opposite things across them.
		/// </summary>
		public bool PSFinancialManagerContactPersonFirstNameAppliacble { get; set; }
		public string PSFinancialManagerContactPersonTelephone { get; set; }
		public bool IsContractTelephoneAvailable { get; set; }
		public string PSFinancialManagerContactPersonMobile { get; set; }
		public bool PSFinancialManagerContactPersonMobileNotApplicable { get; set; }
		public string PSFinancialManagerContactPersonFax { get; set; }
		public bool FirstContactPersonFaxNotAvailable { get; set; }
		public string PSFinancialManagerContactPersonEmail { get; set; }
		public bool PSFinancialManagerContactPersonEmailNotApplicable { get; set; }
		public string PSCustodianBankName { get; set; }
		public string PSCustodianBankStreetNameAndNumber { get; set; }
		public string PSCustodianBankPostCodeAndTown { get; set; }
		public string PScustodyCountry { get; set; }
		public string PScustodyCountryOther { get; set; }
		public string PSCustodianBankContactPersonName { get; set; }
		public string PSCustodianBankContactPersonFirstName { get; set; }
		public bool PSCustodianBankContactPersonFirstNameApplicable { get; set; }
		public string PSCustodianBankContactPersonTelephone { get; set; }
		public bool IsContractSecondTelephoneAvailable { get; set; }
		public string PSCustodianBankContactPersonMobile { get; set; }
		public bool PSCustodianBankContactPersonMobileNotApplicable { get; set; }
		public string PSCustodianBankContactPersonFax { get; set; }
		public bool SecondContactPersonFaxNotAvailable { get; set; }
		public string PSCustodianBankContactPersonEmail { get; set; }
		public bool PSCustodianBankContactPersonEmailNotApplicable { get; set; }
		public string PSTStrategyType { get; set; }
		/// <summary>
		/// Despite sharing a name with AdditionalNote, this is a bool and holds no text.
		/// </summary>
		public bool CNIAdditionalNote { get; set; }
		/// <summary>
		/// Four strings, the first unsuffixed and the rest suffixed 2nd, 3rd and 4th, so code
		/// picking one by index must map index 1 to the unsuffixed name.
		/// </summary>
		public string PhTableChangeCustodian { get; set; }
		public string PhTableChangeCustodian2nd { get; set; }
		public string PhTableChangeCustodian3rd { get; set; }
		public string PhTableChangeCustodian4th { get; set; }
	}
}
