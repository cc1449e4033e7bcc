/*
 * Holds the answers of one workflow form as plain auto-properties with no logic of its own, so
 * nothing here enforces which fields are required or how they relate. The class derives from
 * EntityBase and implements IWorkflowEntity. Its members follow the form's sections: numbered fund
 * choice values, the chosen strategy, insurer contact and fees, a specialised asset allocation,
 * four fund slots, added policyholders, and one strategy block repeated with the suffixes 2nd, 3rd
 * and 4th. Amounts, percentages and codes are all strings, so no parsing or range check happens on
 * assignment. Nullable flags can record an unanswered question, while plain bool flags read false
 * until set.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{

    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// A plain bool, so a new instance reads as not completed. No member of this class changes
        /// it; whatever code assigns it decides when the form counts as done.
        /// </summary>
        public bool Completed { get; set; }

        #region Selection - Budget and Investment Strategy
        #region A - Specialized Life Insurance contract selection and budget
        /// <summary>
        /// Twenty-three parallel text slots, numbered 8 through 30, with no indexer or collection
        /// behind them. Treating them as a list means reading each property by name. Each one
        /// starts null.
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
        /// Non-nullable, so "not answered" and "no" cannot be told apart; both read as false.
        /// </summary>
        public bool IsPrudentialRules { get; set; }
        #endregion A - Specialized Life Insurance contract selection and budget
        #region E - Investment Strategy B-internal Linkage
        /// <summary>
        /// Free text rather than an enum, so any string is accepted, including an empty one. A
        /// comparison against expected choices has to match the stored text exactly.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }

        #endregion E - Investment Strategy B-internal Linkage
        #region 5.1 - Donation with usufruct - Fees and instructions
        /// <summary>
        /// The insurer's name and postal parts are separate strings, and none is combined or
        /// validated here. Code that assembles an address from them has to handle any part being
        /// null.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        /// <summary>
        /// 5.1.1 (fin) - Contact person
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        /// <summary>
        /// OtherCountry is a second, independent string beside Country. Setting one does not clear
        /// the other, so both can hold text at once.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// Each NotApplicable flag in this section is bool?, which gives three states: null for
        /// unanswered, true for marked not applicable, and false for an explicit no. A true flag
        /// does not clear the paired value string, so both may hold data.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }

        /// <summary>
        /// A plain bool placed among the nullable contact flags, so it reads false until set. It
        /// has no nullable unanswered state like its neighbours.
        /// </summary>
        public bool IsFasTelephoneAvailable { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// 5.1.2 - All Fees are applicable
        /// </summary>
        public bool? SpecialisedIsApplicableFee { get; set; }
        /// <summary>
        /// Fee amounts are strings kept next to bool? selectors. For example,
        /// SpecialisedIsFillingFee true with a filling fee of "0.5" is stored exactly as given. No
        /// code here turns the text into a number or ties the amount to its flag.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public bool? SpecialisedIsFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        /// <summary>
        /// The all-fee flag and the per-fee flags are independent, so all of them can be true
        /// together; no member makes them exclusive.
        /// </summary>
        public bool? SpecialisedIsAllFee { get; set; }
        public string PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// 5.1.3 - Specific Instructions
        /// </summary>
        public string SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// 5.1.4 - Corporate bank name
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        /// <summary>
        /// A free string with no check against a list of currency codes, so any value is stored as
        /// given.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        #endregion 5.1 - Donation with usufruct - Fees and instructions
        #region 5.2 Allocation Specialized Life Insurance
        /// <summary>
        /// 5.2 - Allocation Specialized Life Insurance
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised { get; set; }

        /// <summary>
        /// Each allocation flag in this section is bool?, while the matching flags in the 2nd, 3rd
        /// and 4th blocks are plain bool. Only here can an asset class be left null as unanswered.
        /// </summary>
        public bool? IsEquitiesEquitiesSpecialised { get; set; }

        public bool? IsInvestmenetFundBondsSpecialised { get; set; }

        public bool? IsInvestmenetFundEquitiesSpecialised { get; set; }

        public bool? IsInvestmenetFundMoneyMarketSpecialised { get; set; }

        public bool? IsAlternativeHedgeFundsSpecialised { get; set; }

        public bool? IsAlternativeCommoditySpecialised { get; set; }

        public bool? IsAlternativePrivateSpecialised { get; set; }

        public bool? IsAlternativeRealEstateSpecialised { get; set; }

        /// <summary>
        /// No percentage fields go with any flag in this section. In the later blocks, most asset
        /// classes carry a min and max pair.
        /// </summary>
        public bool? IsOtherAssetInfrastructureSpecialised { get; set; }
        #endregion 5.2 Allocation Specialized Life Insurance
        #region 5.3 SRIS
        /// <summary>
        /// 5.3 SRIS
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        /// <summary>
        /// One string serves both meanings in its name, and no separate field records which one
        /// applies. A reader can tell them apart only from the text itself.
        /// </summary>
        public string SRISFundCategory { get; set; }
        public string SRISAmountOrPercent { get; set; }
        /// <summary>
        /// Four fixed slots, One to Four, each with name, currency, code and amount strings. A
        /// fifth entry has nowhere to go, and unused slots stay null rather than being removed.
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
        #endregion F - 5.3 SRIS
        #region G - Add 4th Policyholder
        /// <summary>
        /// 6.3.1.1.2.1 (fin)
        /// </summary>
        public string FourthPolicyholderFirstName { get; set; }
        /// <summary>
        /// 6.3.1.1.2.2 (fin)
        /// </summary>
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        /// <summary>
        /// 6.3.1.1.2.3 (fin)
        /// </summary>
        public string FourthPolicyholderSalutation { get; set; }
        /// <summary>
        /// The Switch members are strings, not bools, so their value is whatever text was stored.
        /// Nothing in this class ties them to whether the matching name fields are filled.
        /// </summary>
        public string SwitchAddFourthPolicyholder { get; set; }

        #endregion G 1 - Add 4th Policyholder
        #region Add 3rd Policyholder
        /// <summary>
        /// 6.3.1.1.1.1 (fin)
        /// </summary>
        public string ThirdPolicyholderFirstName { get; set; }
        /// <summary>
        /// 6.3.1.1.1.2 (fin)
        /// </summary>
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        /// <summary>
        /// 6.3.1.1.1.3 (fin)
        /// </summary>
        public string ThirdPolicyholderSalutation { get; set; }
        #endregion
        /// <summary>
        /// Only the third and fourth policyholders have name fields in this class; the
        /// second-policyholder switch stands on its own.
        /// </summary>
        public string SwitchAddThirdPolicyholder { get; set; }
        public string SwitchAddSecondPolicyholder { get; set; }
        #region E 3 - Choice Investment Strategy 2nd
        /// <summary>
        /// Opens a block that repeats with the suffixes 3rd and 4th. It holds charge switches with
        /// percentage strings, asset-class flags with min and max strings, adviser contact details,
        /// a strategy choice, self-managed ranges and mail channel choices.
        /// </summary>
        public  bool IsInvestmentManagement2nd { get; set; }

        /// <summary>
        /// Each charge percentage is a string paired with a plain bool switch. Turning a switch off
        /// does not blank its percentage, so the earlier text remains.
        /// </summary>
        public  string PCFinancialManagementChargePercentage2nd { get; set; }

        public  bool IsCustodyCharges2nd { get; set; }

        public  string PCCustodyChargePercentage2nd { get; set; }

        public  bool IsAllFees2nd { get; set; }

        public  string PCAllInFee2nd { get; set; }

        public  string ChargesSpecificInstruction2nd { get; set; }

        public  string PCSpecificInstruction2nd { get; set; }

        /// <summary>
        /// The currency type and the "other" text are separate strings. Changing the currency type
        /// does not clear the other field.
        /// </summary>
        public  string PCcurrencyType2nd { get; set; }

        public  string PCother2nd { get; set; }

        public  bool IsFixedIncomeBond2nd { get; set; }

        /// <summary>
        /// Min and max are independent strings, so a pair such as "60" and "40" is stored
        /// unchanged. This class does not check that min stays at or below max.
        /// </summary>
        public  string PCBondMinPercentage2nd { get; set; }

        public  string PCBondMaxPercentage2nd { get; set; }

        public  bool IsEquitiesEquities2nd { get; set; }

        public  string PCEquitiesMinPercentage2nd { get; set; }

        public  string PCEquitiesMaxPercentage2nd { get; set; }

        public  bool IsInvestmenetFundBonds2nd { get; set; }

        public  string PCBondsFundMinPercentage2nd { get; set; }

        public  string PCBondsFundMaxPercentage2nd { get; set; }

        public  bool IsInvestmenetFundEquities2nd { get; set; }

        public  string PCEquityFundMinPercentage2nd { get; set; }

        public  string PCEquityFundMaxPercentage2nd { get; set; }

        public  bool IsInvestmenetFundMoneyMarket2nd { get; set; }

        public  string PCMoneyMarketFundMinPercentage2nd { get; set; }

        public  string PCMoneyMarketFundMaxPercentage2nd { get; set;}

        public  bool IsAlternativeHedgeFunds2nd { get; set; }

        public  string PCHedgeFundMinPercentage2nd { get; set; }

        public  string PCHedgeFundMaxPercentage2nd { get; set; }

        public  bool IsAlternativeCommodity2nd { get; set; }

        public  string PCCommodityFundMinPercentage2nd { get; set; }

        public  string PCCommodityFundMaxPercentage2nd { get; set; }

        public  bool IsAlternativePrivate2nd { get; set; }

        public  string PCPrivateEquityFundMinPercentage2nd { get; set; }

        public  string PCPrivateEquityFundMaxPercentage2nd { get; set; }

        public  bool IsAlternativeRealEstate2nd { get; set; }

        public  string PCRealStateFundMinPercentage2nd { get; set; }

        public  string PCRealStateFundMaxPercentage2nd { get; set; }

        /// <summary>
        /// Unlike its neighbours, this flag has no min or max pair, so it records only whether the
        /// asset class is chosen.
        /// </summary>
        public  bool IsOtherAssetInfrastructure2nd { get; set; }

        /// <summary>
        /// Cash keeps its own min and max strings. A set such as bond 20–40, equities 30–50 and
        /// cash 0–10 is held as six separate strings, with no sum or total check across them.
        /// </summary>
        public  bool IsCashCurrent2nd { get; set; }

        public  string PCCashMinPercentage2nd { get; set; }

        public  string PCCashMaxPercentage2nd { get; set; }

        /// <summary>
        /// A single free-text field, named as it stands, for further assets. No structure is
        /// imposed on its contents.
        /// </summary>
        public  string addSpecificAssets2nd { get; set; }

        /// <summary>
        /// Adviser and contact details use the same kinds of fields as the section 5.1 insurer
        /// contact. Each strategy block has its own set of properties, so editing this block's
        /// contact leaves the other blocks untouched.
        /// </summary>
        public  string PCSelfManagementAdviserName2nd { get; set; }

        public  string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }

        public  string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }

        public  string PASelfManagementCountry2nd { get; set; }

        public  string PCSelfManagementContactPersonName2nd { get; set; }

        public  string PCSelfManagementContactPersonFirstName2nd { get; set; }

        /// <summary>
        /// Only the first-name NotApplicable flag in this group is bool?. The mobile, email and fax
        /// flags below are plain bool and read false when unanswered.
        /// </summary>
        public  bool? PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }

        public  string PCSelfManagementContactPersonTelephone2nd { get; set; }

        /// <summary>
        /// A plain bool beside the telephone string. The string is kept whatever this flag holds.
        /// </summary>
        public  bool IsSelfTelephoneAvailable2nd { get; set; }

        public  string PCSelfManagementContactPersonMobile2nd { get; set; }

        public  bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }

        public  string PCSelfManagementContactPersonEmail2nd { get; set; }

        public  bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }

        public  string PCSelfManagementContactPersonFax2nd { get; set; }

        public  bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }

        /// <summary>
        /// A single string, not a number, so the adviser charge is stored exactly as entered.
        /// </summary>
        public  string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }

        /// <summary>
        /// The Same, Different and Upload strategy flags are three separate bools. Nothing here
        /// makes them exclusive, so code reading them has to decide what all true, or all false,
        /// means.
        /// </summary>
        public  bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }

        public  bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }

        public  bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }

        /// <summary>
        /// The different-strategy ranges repeat the asset classes above with their own min and max
        /// strings. A block can therefore hold two independent range sets at once, for example bond
        /// 10–30 above and 20–40 here.
        /// </summary>
        public  bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }

        public  string PCSelfManagementBondMinPercentage2nd { get; set; }

        public  string PCSelfManagementBondMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentEquities2nd { get; set; }

        public  string PCSelfManagementEquitiesMinPercentage2nd { get; set; }

        public  string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }

        public  string PCSelfManagementBondsFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }

        public  string PCSelfManagementEquityFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }

        public  string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentAlternateHedge2nd { get; set; }

        public  string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }

        public  string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }

        public  string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }

        public  bool IsDifferentInvestmentAlternateReal2nd { get; set; }

        public  string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }

        public  string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }

        /// <summary>
        /// As with the earlier infrastructure flag, this choice has no range fields, only the flag.
        /// </summary>
        public  bool IsDifferentInvestmentOther2nd { get; set; }

        public  bool IsDifferentInvestmentCash2nd { get; set; }

        /// <summary>
        /// The cash range of the different strategy is independent of the cash range above. Setting
        /// one does not copy it into or clear the other.
        /// </summary>
        public  string PCSelfManagementCashMinPercentage2nd { get; set; }

        public  string PCSelfManagementCashMaxPercentage2nd { get; set; }

        /// <summary>
        /// A master mail flag comes first, followed by three address choices. These are separate
        /// bools and can all be true at once. Only the following-address choice carries a text
        /// value.
        /// </summary>
        public  bool PCSelfManagementPolicyHolderMail2nd { get; set; }

        public  bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }

        public  bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }

        public  bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }

        public  string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }

        /// <summary>
        /// Email, telephone and fax each pair a bool with a value string. Turning a flag off leaves
        /// its value string as it was.
        /// </summary>
        public  bool PCSelfManagementPolicyHolderEmail2nd { get; set; }

        public  string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }

        public  bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }

        public  string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }

        public  bool PCSelfManagementPolicyHolderFax2nd { get; set; }

        public  string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        #endregion E 3 - Choice Investment Strategy 2nd
        #region E 4 - Choice Investment Strategy 3rd
        /// <summary>
        /// E 4 - Choice Investment Strategy 3rd
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }

        /// <summary>
        /// This block matches the 2nd block member for member, with only the suffix changed. A
        /// change to one block's shape has to be repeated here to keep the blocks aligned.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }

        public bool IsCustodyCharges3rd { get; set; }

        public string PCCustodyChargePercentage3rd { get; set; }

        public bool IsAllFees3rd { get; set; }

        public string PCAllInFee3rd { get; set; }

        public string ChargesSpecificInstruction3rd { get; set; }

        public string PCSpecificInstruction3rd { get; set; }

        public string PCcurrencyType3rd { get; set; }

        public string PCother3rd { get; set; }

        public bool IsFixedIncomeBond3rd { get; set; }

        /// <summary>
        /// Bond min and max are held as typed text, so "10" and "10%" are both kept verbatim.
        /// Nothing checks their order or sum.
        /// </summary>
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

        /// <summary>
        /// This flag records presence only and has no min or max pair, the same as in the 2nd
        /// block.
        /// </summary>
        public bool IsOtherAssetInfrastructure3rd { get; set; }

        public bool IsCashCurrent3rd { get; set; }

        public string PCCashMinPercentage3rd { get; set; }

        public string PCCashMaxPercentage3rd { get; set; }

        public string addSpecificAssets3rd { get; set; }

        public string PCSelfManagementAdviserName3rd { get; set; }

        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }

        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }

        public string PASelfManagementCountry3rd { get; set; }

        public string PCSelfManagementContactPersonName3rd { get; set; }

        public string PCSelfManagementContactPersonFirstName3rd { get; set; }

        /// <summary>
        /// The first-name NotApplicable flag is bool? and can stay null. The mobile, email and fax
        /// flags of this contact are plain bool.
        /// </summary>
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
        /// Three independent strategy flags, as in the 2nd block. Any combination of true and false
        /// can be stored.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }

        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }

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

        /// <summary>
        /// The cash min and max of the different strategy are independent strings, not tied to the
        /// cash range set earlier in this block.
        /// </summary>
        public string PCSelfManagementCashMinPercentage3rd { get; set; }

        public string PCSelfManagementCashMaxPercentage3rd { get; set; }

        /// <summary>
        /// The mail and channel choices for this block are kept apart from the 2nd block's. Each
        /// value string survives its flag being set to false.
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
        #endregion E 4 - Choice Investment Strategy 3rd
        #region E 5 - Choice Investment Strategy 4th
        /// <summary>
        /// E 5 - Choice Investment Strategy 4th
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }

        /// <summary>
        /// The 4th block uses the same member pattern and the same types for its charge, range,
        /// contact and strategy fields.
        /// </summary>
        public string PCFinancialManagementChargePercentage4th { get; set; }

        public bool IsCustodyCharges4th { get; set; }

        public string PCCustodyChargePercentage4th { get; set; }

        public bool IsAllFees4th { get; set; }

        public string PCAllInFee4th { get; set; }

        public string ChargesSpecificInstruction4th { get; set; }

        public string PCSpecificInstruction4th { get; set; }

        public string PCcurrencyType4th { get; set; }

        public string PCother4th { get; set; }

        public bool IsFixedIncomeBond4th { get; set; }

        /// <summary>
        /// Each min and max pair is two free strings. A pair such as "5" and "" is stored as is,
        /// with no default filled in.
        /// </summary>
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

        /// <summary>
        /// This asset class is again a bare flag with no range fields.
        /// </summary>
        public bool IsOtherAssetInfrastructure4th { get; set; }

        public bool IsCashCurrent4th { get; set; }

        public string PCCashMinPercentage4th { get; set; }

        public string PCCashMaxPercentage4th { get; set; }

        public string addSpecificAssets4th { get; set; }

        public string PCSelfManagementAdviserName4th { get; set; }

        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }

        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }

        public string PASelfManagementCountry4th { get; set; }

        public string PCSelfManagementContactPersonName4th { get; set; }

        public string PCSelfManagementContactPersonFirstName4th { get; set; }

        /// <summary>
        /// The only nullable NotApplicable flag in this contact group. The ones that follow read
        /// false until set.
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
        /// The Same, Different and Upload flags of this block are independent of those in the other
        /// blocks and of each other.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }

        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }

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

        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }

        /// <summary>
        /// The hedge fund minimum for the different strategy is a string like its siblings. Nothing
        /// here links it to IsDifferentInvestmentAlternateHedge4th, so it keeps its text whatever
        /// that flag holds.
        /// </summary>
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }

        #endregion E 5 - Choice Investment Strategy 4th
        #endregion Selection - Budget and Investment Strategy
    }
}
