/*
 * Holds the answers of a dedicated-fund investment form as one MongoDB document: application and
 * contract references, financial manager and custodian bank contacts, fees, asset-class allocation
 * ranges, three ISIN slots, an NIS-prefixed allocation section with five include/exclude fund
 * slots, policyholder confirmations, and a PS-prefixed set of manager and bank contacts. The class
 * has no behaviour, since every member is an auto-property. Values go in and out only through the
 * code that sets them and through the BSON serializer, which maps each property to an element with
 * the same name.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Unknown elements in a stored document are skipped on read instead of raising an error.
    /// Element names come from property names, so renaming a property can lose data without any
    /// error. For example, renaming FundReferenceNumber to FundReference makes old documents'
    /// FundReferenceNumber element be ignored, and the new property stays null.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DedicatedFundInvestmentStrategy : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These references are free text that starts as null, and none of them is parsed or
        /// checked here. InvestmentAmountOrDescription can hold either a figure or prose, so it is
        /// not numeric.
        /// </summary>
        public string InvestmentStrategyPolicy { get; set; }
        public string NewApplicationFormNumber { get; set; }
        public string ExistingContractOrFundNumber { get; set; }
        public string FundReferenceNumber { get; set; }
        public string InvestmentAmountOrDescription { get; set; }

        /// <summary>
        /// The eight FinancialManager* and eight CustodianBank* properties match each other one for
        /// one. Nothing links them, so a contact field added to one block does not appear in the
        /// other.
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
        /// These are the only numeric fees in the class. As doubles they default to 0, so a stored
        /// 0 looks the same as a fee that was never entered. The PC-prefixed fee properties further
        /// down are strings.
        /// </summary>
        public double FinancialManagementChargePercentage { get; set; }
        public double CustodyChargePercentage { get; set; }
        public double AllInFee { get; set; }
        public string SpecificInstruction { get; set; }
        public string ReferenceCurrencyName { get; set; }
        public string OtherCurrencyName { get; set; }
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// HasBonds is a bool stored as a BSON boolean and defaulting to false. Every other Has*
        /// flag below is a string that starts as null, so code testing these flags has to handle
        /// two kinds of value.
        /// </summary>
        public bool HasBonds { get; set; }
        /// <summary>
        /// Each asset class has a Min/Max pair held as text, such as "10" and "40". The class
        /// neither parses these values nor compares the minimum with the maximum.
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
        /// <summary>
        /// HasOtherAsset is the only asset flag in this group with no Min/Max pair next to it.
        /// </summary>
        public string HasOtherAsset { get; set; }
        public string HasCash { get; set; }
        public string CashMinPercentage { get; set; }
        public string CashMaxPercentage { get; set; }
        
        /// <summary>
        /// There are three fixed ISIN slots, each with a number, name, type and percentage as text.
        /// A fourth position would need four new properties rather than another list entry.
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
        /// Starts as false on a new instance, and a stored document without this element also reads
        /// back false.
        /// </summary>
        public bool Completed { get; set; }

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
        /// The expansion flags share the suffixes 1 to 5 with the NISInclude/NISExclude pairs and
        /// the NISIsin/NISFundName/NISAdditionalPercentage slots below. For example, suffix 3
        /// groups IsNISIncludeExcludeExpanded3, NISInclude3, NISExclude3, NISIsin3, NISFundName3
        /// and NISAdditionalPercentage3.
        /// </summary>
        public bool IsNISIncludeExcludeExpanded1 { get; set; }
        public bool IsNISIncludeExcludeExpanded2 { get; set; }
        public bool IsNISIncludeExcludeExpanded3 { get; set; }
        public bool IsNISIncludeExcludeExpanded4 { get; set; }
        public bool IsNISIncludeExcludeExpanded5 { get; set; }
        /// <summary>
        /// Include and exclude are separate booleans, so the class lets both be true, or both be
        /// false, for the same slot.
        /// </summary>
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
        /// These are six independent booleans rather than one value. The class does not limit them
        /// to a single true flag.
        /// </summary>
        public bool IsNISStrategyOne { get; set; }
        public bool IsNISStrategyTwo { get; set; }
        public bool IsNISStrategyThree { get; set; }
        public bool IsNISStrategyFour { get; set; }
        public bool IsNISStrategyFive { get; set; }
        public bool IsNISStrategySix { get; set; }

        /// <summary>
        /// Each confirmation is a bool that defaults to false, so a missing element reads as not
        /// confirmed. The Lish-suffixed twins are stored as separate elements with their own
        /// values.
        /// </summary>
        public bool PolicyholderConfirmsDiscloseDetails { get; set; }
        public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }

        /// <summary>
        /// Each PC charge is a bool switch followed by its rate as a string. The class does not
        /// clear the rate when the switch is false, so the rate alone does not show whether the
        /// charge applies.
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
        /// <summary>
        /// There are four fixed policyholder slots. Slots two to four each come after a SwitchAdd*
        /// string, and their name fields keep whatever was set whatever that switch holds.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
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
        /// <summary>
        /// The PS-prefixed manager and bank contacts are separate from the unprefixed ones above.
        /// They add country, other-country and mobile fields, plus bool markers beside several
        /// values.
        /// </summary>
        public string PSFinancialManagerName { get; set; }
        public string PSFinancialManagerStreetNameAndNumber { get; set; }
        public string PSFinancialManagerPostCodeAndTown { get; set; }
        public string PScountry { get; set; }
        public string PSOtherCountry { get; set; }
        public string PSFinancialManagerContactPersonName { get; set; }
        public string PSFinancialManagerContactPersonFirstName { get; set; }
        /// <summary>
        /// Each marker sits next to the value it qualifies. Both are stored independently, so a
        /// value and its marker can both be set at once.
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
        /// Unlike AdditionalNote, which holds text, this is a bool.
        /// </summary>
        public bool CNIAdditionalNote { get; set; }
    }
}
