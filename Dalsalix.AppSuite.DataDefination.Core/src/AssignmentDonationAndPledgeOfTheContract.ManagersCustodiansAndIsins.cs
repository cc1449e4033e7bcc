/*
 * Stores the answers of an assignment, donation and pledge contract form as public auto-properties
 * with no logic, so whatever a caller assigns is kept exactly as given, with no validation,
 * trimming or defaults beyond those of the language. Blocks of fields repeat with the suffixes
 * 2nd, 3rd and 4th, and the ISIN entry fields repeat in numbered slots, so any change to one block
 * has to be made by hand in each of its copies. Percentages, fees, phone numbers and ISIN codes
 * are nullable strings, so nothing here checks a numeric range or a format. Flags are either plain
 * bool, false until set, or bool?, which adds null as a third, unset state that readers must
 * handle.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class AssignmentDonationAndPledgeOfTheContract : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Each IsDifferentInvestment flag in this run is followed by a minimum and a maximum
        /// percentage string, except IsDifferentInvestmentOther4th, which has no bounds after it.
        /// The flag and its bounds are independent properties: setting the flag to false leaves any
        /// earlier bounds in place, so readers should take the strings only when the flag is true.
        /// Both bounds are text, so a minimum above the maximum, or a value outside 0 to 100, is
        /// stored without complaint.
        /// </summary>
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public string? PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public string? PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public string? PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public string? PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public string? PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public string? PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public string? PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public string? PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        /// <summary>
        /// Cash follows the same pattern as the alternative asset flags above: one plain bool
        /// followed by a minimum and a maximum percentage string, neither of them parsed or
        /// compared here.
        /// </summary>
        public bool IsDifferentInvestmentCash4th { get; set; }
        public string? PCSelfManagementCashMinPercentage4th { get; set; }
        public string? PCSelfManagementCashMaxPercentage4th { get; set; }
        /// <summary>
        /// Each contact channel is a plain bool, and most are followed by a Value string that holds
        /// the text for that channel. The three mail address flags after the first are separate
        /// bools, so nothing here keeps them mutually exclusive, and only the following-address
        /// option carries its own value string. A Value string keeps its content when its flag goes
        /// back to false, because nothing clears it.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public string? PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public string? PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public string? PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string? PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        /// <summary>
        /// Contact details for a specialised insurance entry in the 4th set. The text fields are
        /// nullable strings, and each NotApplicable companion is a bool?, so a consumer has to
        /// treat null, true and false as three distinct states. IsFasTelephoneAvailable4th is a
        /// plain bool, which reads false until it is set.
        /// </summary>
        public string? PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        /// <summary>
        /// Three bool? fee flags alternate with three fee strings. Each flag is independent, so any
        /// mix of null, true and false is possible, and all three fee amounts are held as text with
        /// no currency or number check; the currency is a separate string further down.
        /// </summary>
        public bool? SpecialisedIsApplicableFee4th { get; set; }
        public string? PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public bool? SpecialisedIsFillingFee4th { get; set; }
        public string? PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public bool? SpecialisedIsAllFee4th { get; set; }
        public string? PAOneOrMoreSpecialisedAllFee4th { get; set; }
        /// <summary>
        /// Two separate instruction strings sit side by side with no link between them, so filling
        /// one does not fill or clear the other.
        /// </summary>
        public string? SpecialisedSpecificInstruction4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        /// <summary>
        /// Ten bool? asset class markers for the 4th specialised entry. Any number of them can be
        /// true at once, and an untouched marker is null rather than false, so a check such as ==
        /// true is needed before branching on one.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised4th { get; set; }
        public bool? IsEquitiesEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised4th { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public bool? IsAlternativeCommoditySpecialised4th { get; set; }
        public bool? IsAlternativePrivateSpecialised4th { get; set; }
        public bool? IsAlternativeRealEstateSpecialised4th { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised4th { get; set; }
        /// <summary>
        /// The choice is free text, so any comparison against expected options has to be done by
        /// the code that reads it.
        /// </summary>
        public string? InvestorAdvisorChoice4th { get; set; }

        /// <summary>
        /// The 3rd set repeats the specialised insurance block of the 4th set shown above, property
        /// for property with the same types, from company name through the ten asset class markers
        /// and the advisor choice. A new field added to one set has to be added to the 2nd, 3rd and
        /// 4th sets alike to keep them aligned.
        /// </summary>
        public string? PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        /// <summary>
        /// Like its 4th counterpart, this NotApplicable flag is a bool?, so null means the question
        /// has not been answered.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        /// <summary>
        /// The three fee flags and three fee strings keep the same order and the same independence
        /// as in the 4th set.
        /// </summary>
        public bool? SpecialisedIsApplicableFee3rd { get; set; }
        public string? PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public bool? SpecialisedIsFillingFee3rd { get; set; }
        public string? PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public bool? SpecialisedIsAllFee3rd { get; set; }
        public string? PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string? SpecialisedSpecificInstruction3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        /// <summary>
        /// The ten bool? asset class markers mirror the 4th set exactly, including the spelling of
        /// each name, so code that builds property names from a shared stem plus a suffix finds a
        /// match in every set.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised3rd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public bool? IsAlternativeCommoditySpecialised3rd { get; set; }
        public bool? IsAlternativePrivateSpecialised3rd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised3rd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string? InvestorAdvisorChoice3rd { get; set; }

        /// <summary>
        /// The 2nd set of the specialised insurance block, with the same members and types as the
        /// 3rd and 4th sets above.
        /// </summary>
        public string? PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        /// <summary>
        /// Fee flags are bool? here as in the other sets, so each one has three states.
        /// </summary>
        public bool? SpecialisedIsApplicableFee2nd { get; set; }
        public string? PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public bool? SpecialisedIsFillingFee2nd { get; set; }
        public string? PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public bool? SpecialisedIsAllFee2nd { get; set; }
        public string? PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string? SpecialisedSpecificInstruction2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string? PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// The asset class markers for the 2nd set, bool? like their 3rd and 4th counterparts.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised2nd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public bool? IsAlternativeCommoditySpecialised2nd { get; set; }
        public bool? IsAlternativePrivateSpecialised2nd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised2nd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        public string? InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// The financial manager and custodian bank block begins for the 2nd set. The same block
        /// repeats for the 3rd and 4th sets below with identical types. The flags in this block are
        /// plain bool, unlike the bool? NotApplicable flags of the insurance block, so here an
        /// unanswered question cannot be told apart from false.
        /// </summary>
        public bool PAPoderRealizerSpain2nd { get; set; }
        public bool PAWaiveForeignSpain2nd { get; set; }
        /// <summary>
        /// The percentage is text, so nothing here enforces a range or checks it against other
        /// dedicated fund percentages.
        /// </summary>
        public string? PAFirstDedicatedFundPercentValue2nd { get; set; }
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public string? PAFinancialManagerName2nd { get; set; }
        public string? PAFinancialManagerStreetNameAndNumber2nd { get; set; }
        public string? PAFinancialManagerPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// The country and the other-country text are separate fields, and neither one clears the
        /// other when it is set.
        /// </summary>
        public string? PAcountry2nd { get; set; }
        public string? PAOtherCountry2nd { get; set; }
        public string? PAFinancialManagerContactPersonName2nd { get; set; }
        public string? PAFinancialManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// This first-name flag is spelled Appliacble, while the custodian's matching flag is
        /// spelled Applicable, so a search on one spelling misses the other.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public string? PAFinancialManagerContactPersonTelephone2nd { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public string? PAFinancialManagerContactPersonMobile2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public string? PAFinancialManagerContactPersonEmail2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public string? PAFinancialManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// The manager's fax flag is named FirstContactPersonFaxNotAvailable rather than following
        /// the PAFinancialManager prefix, so it does not show up when grouping this block's members
        /// by that prefix.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable2nd { get; set; }
        /// <summary>
        /// The custodian bank fields mirror the financial manager fields above, one for one.
        /// </summary>
        public string? PACustodianBankName2nd { get; set; }
        public string? PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string? PACustodianBankPostCodeAndTown2nd { get; set; }
        public string? PAcustodyCountry2nd { get; set; }
        public string? PAcustodyCountryOther2nd { get; set; }
        public string? PACustodianBankContactPersonName2nd { get; set; }
        public string? PACustodianBankContactPersonFirstName2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public string? PACustodianBankContactPersonTelephone2nd { get; set; }
        /// <summary>
        /// The telephone availability flag for the custodian is named
        /// IsContractSecondTelephoneAvailable, paired with IsContractTelephoneAvailable on the
        /// manager side.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public string? PACustodianBankContactPersonMobile2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public string? PACustodianBankContactPersonEmail2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public string? PACustodianBankContactPersonFax2nd { get; set; }
        /// <summary>
        /// The custodian's fax flag uses the SecondContactPerson stem, matching FirstContactPerson
        /// on the manager side.
        /// </summary>
        public bool SecondContactPersonFaxNotAvailable2nd { get; set; }

        /// <summary>
        /// The 3rd set of the financial manager and custodian block, with the same member order,
        /// types and irregular names as the 2nd set.
        /// </summary>
        public bool PAPoderRealizerSpain3rd { get; set; }
        public bool PAWaiveForeignSpain3rd { get; set; }
        public string? PAFirstDedicatedFundPercentValue3rd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public string? PAFinancialManagerName3rd { get; set; }
        public string? PAFinancialManagerStreetNameAndNumber3rd { get; set; }
        public string? PAFinancialManagerPostCodeAndTown3rd { get; set; }
        public string? PAcountry3rd { get; set; }
        public string? PAOtherCountry3rd { get; set; }
        public string? PAFinancialManagerContactPersonName3rd { get; set; }
        public string? PAFinancialManagerContactPersonFirstName3rd { get; set; }
        /// <summary>
        /// Same Appliacble spelling as in the 2nd set; renaming it means renaming every copy and
        /// every place that refers to it.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public string? PAFinancialManagerContactPersonTelephone3rd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public string? PAFinancialManagerContactPersonMobile3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public string? PAFinancialManagerContactPersonEmail3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public string? PAFinancialManagerContactPersonFax3rd { get; set; }
        public bool FirstContactPersonFaxNotAvailable3rd { get; set; }
        public string? PACustodianBankName3rd { get; set; }
        public string? PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string? PACustodianBankPostCodeAndTown3rd { get; set; }
        public string? PAcustodyCountry3rd { get; set; }
        public string? PAcustodyCountryOther3rd { get; set; }
        public string? PACustodianBankContactPersonName3rd { get; set; }
        public string? PACustodianBankContactPersonFirstName3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public string? PACustodianBankContactPersonTelephone3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public string? PACustodianBankContactPersonMobile3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public string? PACustodianBankContactPersonEmail3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public string? PACustodianBankContactPersonFax3rd { get; set; }
        public bool SecondContactPersonFaxNotAvailable3rd { get; set; }

        /// <summary>
        /// The 4th set of the financial manager and custodian block, with the same member order and
        /// types as the 2nd and 3rd sets.
        /// </summary>
        public bool PAPoderRealizerSpain4th { get; set; }
        public bool PAWaiveForeignSpain4th { get; set; }
        /// <summary>
        /// As in the other sets, the dedicated fund percentage is stored as text.
        /// </summary>
        public string? PAFirstDedicatedFundPercentValue4th { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        public string? PAFinancialManagerName4th { get; set; }
        public string? PAFinancialManagerStreetNameAndNumber4th { get; set; }
        public string? PAFinancialManagerPostCodeAndTown4th { get; set; }
        public string? PAcountry4th { get; set; }
        public string? PAOtherCountry4th { get; set; }
        public string? PAFinancialManagerContactPersonName4th { get; set; }
        public string? PAFinancialManagerContactPersonFirstName4th { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public string? PAFinancialManagerContactPersonTelephone4th { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public string? PAFinancialManagerContactPersonMobile4th { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public string? PAFinancialManagerContactPersonEmail4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public string? PAFinancialManagerContactPersonFax4th { get; set; }
        public bool FirstContactPersonFaxNotAvailable4th { get; set; }
        public string? PACustodianBankName4th { get; set; }
        public string? PACustodianBankStreetNameAndNumber4th { get; set; }
        public string? PACustodianBankPostCodeAndTown4th { get; set; }
        public string? PAcustodyCountry4th { get; set; }
        public string? PAcustodyCountryOther4th { get; set; }
        public string? PACustodianBankContactPersonName4th { get; set; }
        public string? PACustodianBankContactPersonFirstName4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        public string? PACustodianBankContactPersonTelephone4th { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public string? PACustodianBankContactPersonMobile4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public string? PACustodianBankContactPersonEmail4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
        public string? PACustodianBankContactPersonFax4th { get; set; }
        public bool SecondContactPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// Free text, so any allowed values are enforced outside this class.
        /// </summary>
        public string? SwitchCompetencyCenter { get; set; }
        /// <summary>
        /// Both counts are plain ints that start at 0. Nothing here ties them to how many of the
        /// 2nd, 3rd and 4th blocks hold data, so a count and the filled blocks can disagree unless
        /// the writer keeps them in step.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// A string rather than a bool, so its meaning depends on whatever text the writer stores.
        /// </summary>
        public string? AddAnotherDedicatedFund { get; set; }

        /// <summary>
        /// Four independent bools, all false by default; nothing here limits how many can be true
        /// at once.
        /// </summary>
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }

        /// <summary>
        /// Twenty independent sector flags, all false until set. Any combination is allowed,
        /// including none at all, because nothing here enforces a choice.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestUK { get; set; }
        public bool MixedAssets { get; set; }
        public bool MoneyMarket { get; set; }
        public bool EquitiesBric { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEurope { get; set; }
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesIndia { get; set; }
        public bool EquitiesJapan { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesPacific { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesCommodities { get; set; }
        public bool Property { get; set; }

        /// <summary>
        /// The name of the first flag starts with a lowercase letter, unlike the other members, and
        /// code that binds by exact name has to use that casing.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        public bool PCadditional { get; set; }

        /// <summary>
        /// Slot one of the unsuffixed ISIN entries. Include and Exclude are separate bools, so both
        /// can be true, or both false, at the same time, because nothing here keeps them mutually
        /// exclusive.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public bool PCFirstIsinExclude { get; set; }

        /// <summary>
        /// The expanded flags for slots 2 to 5 carry the slot number as a plain trailing digit,
        /// while slot one has none.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }

        /// <summary>
        /// The include and exclude pairs for slots 5 down to 2 are listed in reverse order, but
        /// each one is a plain bool like slot one.
        /// </summary>
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude2 { get; set; }

        /// <summary>
        /// Each slot holds an ISIN number, a name and a percentage, all as strings. A slot without
        /// a digit is slot one, and digits 2 to 5 mark the others. Nothing here checks the ISIN
        /// format, or that the percentages add up to any total.
        /// </summary>
        public string? PCFirstISINNumber { get; set; }
        public string? PCFirstISINName { get; set; }
        public string? PCFirstISINPercentage { get; set; }
        public string? PCFirstISINNumber2 { get; set; }
        public string? PCFirstISINName2 { get; set; }
        public string? PCFirstISINPercentage2 { get; set; }
        public string? PCFirstISINNumber3 { get; set; }
        public string? PCFirstISINName3 { get; set; }
        public string? PCFirstISINPercentage3 { get; set; }
        public string? PCFirstISINNumber4 { get; set; }
        public string? PCFirstISINName4 { get; set; }
        public string? PCFirstISINPercentage4 { get; set; }
        public string? PCFirstISINNumber5 { get; set; }
        public string? PCFirstISINName5 { get; set; }
        public string? PCFirstISINPercentage5 { get; set; }
        /// <summary>
        /// Free text, not a flag, even though it sits at the end of the ISIN group.
        /// </summary>
        public string? PCDoesTheInvestment { get; set; }

        /// <summary>
        /// The 2nd set of the ISIN group takes its names from the unsuffixed ones with 2nd
        /// appended, so PCFirstIsinInclude becomes PCFirstIsinInclude2nd. Here the include and
        /// exclude values for slots one to three are string?, while slots four and five stay bool,
        /// so values cannot be assigned straight across from the unsuffixed set without a
        /// conversion.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        public string? PCFirstIsinInclude2nd { get; set; }
        public string? PCFirstIsinExclude2nd { get; set; }

        /// <summary>
        /// The expanded flags for slots 2 to 5 of the 2nd set add the slot digit before the suffix.
        /// For example, slot 3 becomes IsFirstAdditionalInfoExpanded32nd.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }

        /// <summary>
        /// Slots 5 and 4 are bool pairs, and slots 3 and 2 are string? pairs, so code that loops
        /// over slots has to branch on the type.
        /// </summary>
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string? PCFirstIsinInclude32nd { get; set; }
        public string? PCFirstIsinExclude32nd { get; set; }
        public string? PCFirstIsinInclude22nd { get; set; }
        public string? PCFirstIsinExclude22nd { get; set; }

        /// <summary>
        /// Number, name and percentage strings for slots one to five of the 2nd set.
        /// PCFirstISINNumber32nd lines up with PCFirstISINNumber3 in the unsuffixed set.
        /// </summary>
        public string? PCFirstISINNumber2nd { get; set; }
        public string? PCFirstISINName2nd { get; set; }
        public string? PCFirstISINPercentage2nd { get; set; }
        public string? PCFirstISINNumber22nd { get; set; }
        public string? PCFirstISINName22nd { get; set; }
        public string? PCFirstISINPercentage22nd { get; set; }
        public string? PCFirstISINNumber32nd { get; set; }
        public string? PCFirstISINName32nd { get; set; }
        public string? PCFirstISINPercentage32nd { get; set; }
        public string? PCFirstISINNumber42nd { get; set; }
        public string? PCFirstISINName42nd { get; set; }
        public string? PCFirstISINPercentage42nd { get; set; }
        public string? PCFirstISINNumber52nd { get; set; }
        public string? PCFirstISINName52nd { get; set; }
        public string? PCFirstISINPercentage52nd { get; set; }
        /// <summary>
        /// Free text closing the 2nd ISIN set, like its unsuffixed counterpart.
        /// </summary>
        public string? PCDoesTheInvestment2nd { get; set; }

        /// <summary>
        /// The 3rd ISIN set repeats the 2nd set's layout and mixed types: string? include and
        /// exclude values for slots one to three, and bool values for slots four and five.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public string? PCFirstIsinInclude3rd { get; set; }
        public string? PCFirstIsinExclude3rd { get; set; }

        /// <summary>
        /// The slot digit comes before the 3rd suffix, so slot 4 becomes
        /// IsFirstAdditionalInfoExpanded43rd.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }

        /// <summary>
        /// The same split of bool and string? pairs as in the 2nd set.
        /// </summary>
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string? PCFirstIsinInclude33rd { get; set; }
        public string? PCFirstIsinExclude33rd { get; set; }
        public string? PCFirstIsinInclude23rd { get; set; }
        public string? PCFirstIsinExclude23rd { get; set; }

        /// <summary>
        /// Number, name and percentage strings for the 3rd set, all unchecked text.
        /// </summary>
        public string? PCFirstISINNumber3rd { get; set; }
        public string? PCFirstISINName3rd { get; set; }
        public string? PCFirstISINPercentage3rd { get; set; }
        public string? PCFirstISINNumber23rd { get; set; }
        public string? PCFirstISINName23rd { get; set; }
        public string? PCFirstISINPercentage23rd { get; set; }
        public string? PCFirstISINNumber33rd { get; set; }
        public string? PCFirstISINName33rd { get; set; }
        public string? PCFirstISINPercentage33rd { get; set; }
        public string? PCFirstISINNumber43rd { get; set; }
        public string? PCFirstISINName43rd { get; set; }
        public string? PCFirstISINPercentage43rd { get; set; }
        public string? PCFirstISINNumber53rd { get; set; }
        public string? PCFirstISINName53rd { get; set; }
        public string? PCFirstISINPercentage53rd { get; set; }
        /// <summary>
        /// Free text closing the 3rd ISIN set.
        /// </summary>
        public string? PCDoesTheInvestment3rd { get; set; }

        /// <summary>
        /// A plain bool that reads false until it is set, following the 4th-suffix naming of the
        /// sets above.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
    }
}
