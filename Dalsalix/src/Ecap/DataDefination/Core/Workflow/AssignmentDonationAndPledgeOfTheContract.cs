/*
 * Stores one workflow entity's data as a flat set of auto-implemented properties with no logic.
 * Every value is returned exactly as it was assigned, with no parsing, range check or rule linking
 * one field to another. Percentages, fees, amounts and switches are typed as strings, so whatever
 * reads them must convert and validate them. Blocks of properties repeat with the suffixes 2nd,
 * 3rd and 4th, and with One to Four or 8 to 30, and a caller chooses between the parallel slots by
 * property name. Until assigned, strings are null, bool properties are false and bool? properties
 * are null.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Plain settable flag that starts as false; nothing in this class ever sets it, so marking
        /// the entity complete requires an explicit assignment.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// Numbered string slots run from 8 to 30 with no collection behind them, so code that
        /// walks them must name each property in turn, and adding an index means adding a property.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue8 { get; set; }
        public string PChoiceInternalCollectiveFundsValue9 { get; set; }
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }
        public string PChoiceInternalCollectiveFundsValue11 { get; set; }
        public string PChoiceInternalCollectiveFundsValue12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue13 { get; set; }
        public string PChoiceInternalCollectiveFundsValue14 { get; set; }
        public string PChoiceInternalCollectiveFundsValue15 { get; set; }
        public string PChoiceInternalCollectiveFundsValue16 { get; set; }
        public string PChoiceInternalCollectiveFundsValue17 { get; set; }
        public string PChoiceInternalCollectiveFundsValue18 { get; set; }
        public string PChoiceInternalCollectiveFundsValue19 { get; set; }
        public string PChoiceInternalCollectiveFundsValue20 { get; set; }
        public string PChoiceInternalCollectiveFundsValue21 { get; set; }
        public string PChoiceInternalCollectiveFundsValue22 { get; set; }
        public string PChoiceInternalCollectiveFundsValue23 { get; set; }
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }
        /// <summary>
        /// Non-nullable, so an entity where this was never set reads false, the same as one where
        /// it was explicitly set to false.
        /// </summary>
        public bool IsPrudentialRules { get; set; }
        /// <summary>
        /// Free text with no enumeration or check behind it, so any value, including null or empty,
        /// is accepted.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        /// <summary>
        /// The PAOneOrMoreSpecialisedInsurance address and contact fields are independent strings;
        /// for example, setting OtherCountry does not clear Country, and Country does not clear
        /// OtherCountry.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// Nullable, so it has three states: null when never answered, true, and false. Code that
        /// tests it must handle null separately, because null is not the same as false.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        /// <summary>
        /// Non-nullable bool kept next to the telephone code string; nothing ties the two, so the
        /// flag can be true while the code is null, or the reverse.
        /// </summary>
        public bool IsFasTelephoneAvailable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        /// <summary>
        /// Each NotApplicable flag in this group is bool?, unlike several of the matching flags in
        /// the 2nd, 3rd and 4th blocks, which are plain bool and cannot hold null.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// Fee flags are bool? and sit beside fee strings. Nothing links a flag to its string, so
        /// PAOneOrMoreSpecialisedFillingFee can hold text while SpecialisedIsFillingFee is false or
        /// null.
        /// </summary>
        public bool? SpecialisedIsApplicableFee { get; set; }
        /// <summary>
        /// Stored as text, so a value such as "1.5" is kept as given and must be parsed wherever it
        /// is used.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public bool? SpecialisedIsFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public bool? SpecialisedIsAllFee { get; set; }
        public string PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// Two separate instruction strings are stored here and on the next line; neither is
        /// derived from or copied into the other.
        /// </summary>
        public string SpecialisedSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// This asset-class flag and the others in its run are bool?, so each one is null until
        /// set. The 2nd, 3rd and 4th blocks use plain bool for the matching flags, which default to
        /// false.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised { get; set; }
        public bool? IsEquitiesEquitiesSpecialised { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool? IsAlternativeCommoditySpecialised { get; set; }
        public bool? IsAlternativePrivateSpecialised { get; set; }
        public bool? IsAlternativeRealEstateSpecialised { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised { get; set; }
        /// <summary>
        /// Stored as free text; no set of allowed values is enforced here.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        public string SRISFundCategory { get; set; }
        /// <summary>
        /// This unsuffixed SRISAmountOrPercent string is separate from the numbered AmountOrPercent
        /// slots below, and assigning one does not change the others.
        /// </summary>
        public string SRISAmountOrPercent { get; set; }
        /// <summary>
        /// Four parallel SRIS slots, One to Four, each have a fund name, currency, code and
        /// amount-or-percent string. An unused slot simply leaves its four strings null.
        /// </summary>
        public string SRISFundNameOne { get; set; }
        public string SRISCurrencyOne { get; set; }
        public string SRISCodeOne { get; set; }
        public string SRISAmountOrPercentOne { get; set; }
        public string SRISFundNameTwo { get; set; }
        public string SRISCurrencyTwo { get; set; }
        public string SRISCodeTwo { get; set; }
        public string SRISAmountOrPercentTwo { get; set; }
        public string SRISFundNameThree { get; set; }
        public string SRISCurrencyThree { get; set; }
        public string SRISCodeThree { get; set; }
        public string SRISAmountOrPercentThree { get; set; }
        public string SRISFundNameFour { get; set; }
        public string SRISCurrencyFour { get; set; }
        public string SRISCodeFour { get; set; }
        public string SRISAmountOrPercentFour { get; set; }
        /// <summary>
        /// Policyholder name and salutation fields are plain strings with no required-field check,
        /// so a corporate name can be stored without a first name.
        /// </summary>
        public string FourthPolicyholderFirstName { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        /// <summary>
        /// The Switch properties are strings rather than bools, so their on and off states are text
        /// values that this class neither defines nor constrains.
        /// </summary>
        public string SwitchAddFourthPolicyholder { get; set; }
        public string ThirdPolicyholderFirstName { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderSalutation { get; set; }
        public string SwitchAddThirdPolicyholder { get; set; }
        /// <summary>
        /// The second policyholder has only a switch string here and no name or salutation
        /// properties.
        /// </summary>
        public string SwitchAddSecondPolicyholder { get; set; }
        /// <summary>
        /// The 2nd block begins here. Each charge type pairs a non-nullable flag with a percentage
        /// string, and nothing keeps them consistent, so a percentage can be stored while its flag
        /// is false.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        /// <summary>
        /// ChargesSpecificInstruction2nd and PCSpecificInstruction2nd are independent strings;
        /// writing one leaves the other untouched.
        /// </summary>
        public string ChargesSpecificInstruction2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        /// <summary>
        /// Currency and other are free text; no currency code format is enforced.
        /// </summary>
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Each asset class has a flag plus min and max percentage strings. No check keeps min at
        /// or below max or either value within 0 to 100, so Min "60" with Max "40" is stored
        /// unchanged.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        /// <summary>
        /// Unlike the asset classes around it, this flag has no min or max strings paired with it.
        /// </summary>
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Holds specific assets as one free-text string rather than a list, so any structure
        /// inside it is up to the writer and the reader.
        /// </summary>
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// Adviser address fields are separate strings. The country property uses the PA prefix
        /// while its neighbours use PC, so searches by prefix will miss it.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// This first-name NotApplicable flag is bool?, but the mobile, email and fax NotApplicable
        /// flags that follow are plain bool, so only this one can be null.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        /// <summary>
        /// The telephone-available flag is independent of the telephone string above it; either can
        /// be set without the other.
        /// </summary>
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
        /// <summary>
        /// The charges for the dedicated fund are text, with no numeric parsing here.
        /// </summary>
        public string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Three independent strategy flags. Nothing forces exactly one of them to be true, so all
        /// three can be true at once or all false.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// A second allocation set with the same shape as the one above, keyed by
        /// IsDifferentInvestment flags. Its min and max strings are separate storage and are not
        /// copied from the PC percentages above.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public string PCSelfManagementBondMinPercentage2nd { get; set; }
        public string PCSelfManagementBondMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        /// <summary>
        /// This flag has no min or max strings, matching the infrastructure flag in the first
        /// allocation set.
        /// </summary>
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public string PCSelfManagementCashMinPercentage2nd { get; set; }
        public string PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Correspondence options are independent bools, so mail, email, telephone and fax can all
        /// be chosen together, and the three mail-address variants are not mutually exclusive.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        /// <summary>
        /// The following-address flag and its value string on the next line are unrelated to each
        /// other here; the value can be non-null while the flag is false.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        /// <summary>
        /// Each contact channel pairs a bool with a Value string; clearing the flag does not clear
        /// the stored value.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        /// <summary>
        /// The 3rd block repeats the 2nd block's shape property for property, so a change to one
        /// block's fields has to be made in the matching blocks as well.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        /// <summary>
        /// Stored as free text beside ChargesSpecificInstruction3rd, with no link between the two.
        /// </summary>
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        /// <summary>
        /// Min and max percentages for the 3rd block are strings with no ordering or range check,
        /// exactly as in the 2nd block.
        /// </summary>
        public bool IsFixedIncomeBond3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        /// <summary>
        /// Adviser and contact fields for the 3rd block again mix one bool? NotApplicable flag for
        /// the first name with plain bool flags for mobile, email and fax.
        /// </summary>
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// The strategy flags are independent bools here too, so more than one can be true.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        /// <summary>
        /// The 3rd block's separate allocation set; its values are stored apart from the PC
        /// percentages above.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public string PCSelfManagementBondMinPercentage3rd { get; set; }
        public string PCSelfManagementBondMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public string PCSelfManagementCashMinPercentage3rd { get; set; }
        public string PCSelfManagementCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// Correspondence flags and value strings for the 3rd block behave as in the 2nd: each flag
        /// and its value are set independently.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        /// <summary>
        /// The 4th block starts here with the same field layout and defaults as the 2nd and 3rd
        /// blocks.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        /// <summary>
        /// Percentage strings in the 4th block are unvalidated text; Min "10" and Max "5" would be
        /// stored unchanged.
        /// </summary>
        public bool IsFixedIncomeBond4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        /// <summary>
        /// Adviser contact for the 4th block: plain strings with no format check on telephone,
        /// email or fax.
        /// </summary>
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        /// <summary>
        /// bool? again, so null, true and false are three distinct answers, unlike the plain bool
        /// NotApplicable flags that follow.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// Independent strategy bools with no rule keeping them mutually exclusive.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        /// <summary>
        /// The 4th block's separate allocation set follows the flag-plus-min-and-max pattern, with
        /// all percentage values kept as strings.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public string PCSelfManagementBondMinPercentage4th { get; set; }
        public string PCSelfManagementBondMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public string PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public string PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public string PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        /// <summary>
        /// A plain bool, so it reads false until set, unlike the bool? asset flags in the
        /// Specialised group.
        /// </summary>
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }
    }
}
