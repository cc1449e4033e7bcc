/*
 * Holds data for ApplicationProcess, a class that derives from EntityBase and implements
 * IWorkflowEntity, as plain auto-implemented get/set properties with no logic. No property reads
 * or changes another. Every link between members, such as a flag and its value, a minimum and its
 * maximum, or a number and its text copy, must be kept by whoever sets them. Unset members keep
 * the language defaults: null for string, false for bool, 0 for double and DateTime.MinValue for
 * DateTime. Many groups repeat with 2nd, 3rd and 4th suffixes, and the repeated groups do not all
 * carry the same members or types, so code that walks them by suffix needs per-group handling.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Names, types and percentages for the extra ISIN entries are kept as free text and
        /// nothing here parses them. Joining "10" and "20" with + gives "1020", not 30, so parse
        /// each value before any total is checked.
        /// </summary>
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        /// <summary>
        /// This is a string rather than a bool, so a check for whether another entry was requested
        /// has to compare its text. Null means it was never set.
        /// </summary>
        public string PCFirstISINNumberAddAnother2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        /// <summary>
        /// The chosen strategy is stored as given, with no fixed set of allowed values enforced
        /// here.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        public string GPHPRIPSKID { get; set; }
        public string PEsurnameBeneficial2 { get; set; }
        public string PEfirstNameBeneficial2 { get; set; }
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        public string PEcountryBeneficial2 { get; set; }
        /// <summary>
        /// Two birth or incorporation date members sit side by side for this beneficiary, one
        /// string and one DateTime. They are independent, so writing one leaves the other
        /// unchanged, and both must be kept in step if both are read.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// As a non-nullable DateTime this holds DateTime.MinValue until set, so "no date given"
        /// can only be detected by comparing against that value.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// The participation percentage is text, so a value such as "12,5" or "12.5" is stored
        /// exactly as entered, and parsing it depends on the culture used.
        /// </summary>
        public string PEparticipationPercentageBeneficial2 { get; set; }
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        /// <summary>
        /// The suitability and unsuitability confirmations are separate flags. Nothing makes them
        /// exclusive, so all four true/false combinations can be stored, starting from both false.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }
        public string ToPersueTheInvestment { get; set; }
        /// <summary>
        /// Both IBAN members are free text with no format or checksum check here, and each is null
        /// until assigned.
        /// </summary>
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// The unsuitable-reason flags from here down are independent. Any number of them may be
        /// true at once, and each starts as false.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
       
       

        /// <summary>
        /// The include and exclude flags are separate bools, so both can be true or both false. A
        /// consumer must decide which one wins when they disagree.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }

        public bool PCFirstIsinInclude { get; set; }

        /// <summary>
        /// The exclude entry's percentage, name and number are strings that stay as set even when
        /// PCFirstIsinExclude is false.
        /// </summary>
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }

        /// <summary>
        /// Each IsPE flag starts false and is not tied to any other member here.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        /// <summary>
        /// Setting IsPEInsuranceSharesPercentage to false does not clear
        /// PEInsuranceSharesPercentage, so readers should check the flag before trusting the text.
        /// </summary>
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// This series uses no suffix for its first member and 2nd, 3rd and 4th for the rest. Code
        /// that builds a member name from an index maps 1 to CorrespondenceAddressOccupation and 3
        /// to CorrespondenceAddressOccupation3rd.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// These use bare digits instead of ordinal suffixes, so index 2 maps to IfDonor2 here but
        /// to CorrespondenceAddressOccupation2nd above. Name-building code must follow each series'
        /// own pattern.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }

        /// <summary>
        /// Each choice is a flag plus a text value that are not linked.
        /// PChoiceDiversifiedFundValue14 keeps its text even after PChoiceDiversifiedFund14 is set
        /// to false, so read the flag first.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }
        public string PChoiceDiversifiedFundValue14 { get; set; }

        /// <summary>
        /// The equities pairs numbered 24 to 28 follow the same flag-plus-text shape, and each
        /// value string starts as null.
        /// </summary>
        public bool PChoiceEquitiesFund24 { get; set; }
        public string PChoiceEquitiesFundValue24 { get; set; }

        public bool PChoiceEquitiesFund25 { get; set; }
        public string PChoiceEquitiesFundValue25 { get; set; }

        public bool PChoiceEquitiesFund26 { get; set; }
        public string PChoiceEquitiesFundValue26 { get; set; }

        public bool PChoiceEquitiesFund27 { get; set; }
        public string PChoiceEquitiesFundValue27 { get; set; }

        public bool PChoiceEquitiesFund28 { get; set; }
        public string PChoiceEquitiesFundValue28 { get; set; }

        /// <summary>
        /// Each double has a string "Value" twin, and the two are independent copies. Setting
        /// NIntermediaryInitialOnTheContract to 1.5 leaves NIntermediaryInitialOnTheContractValue
        /// null until it is assigned separately.
        /// </summary>
        public double NIntermediaryInitialOnTheContract { get; set; }
        public string NIntermediaryInitialOnTheContractValue { get; set; }

        /// <summary>
        /// An unset double reads as 0, the same as an explicit 0, so these members alone cannot
        /// tell "not entered" from "zero".
        /// </summary>
        public double NIntermediaryInitialDedicatedFunds { get; set; }
        public string NIntermediaryInitialDedicatedFundsValue { get; set; }

        public double NIntermediaryInitialExternalFunds { get; set; }
        public string NIntermediaryInitialExternalFundsValue { get; set; }

        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// Summing doubles is inexact: 0.1 + 0.2 gives 0.30000000000000004. Any total of these
        /// members compared against an exact figure needs rounding or a tolerance.
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }
        public string NIntermediaryOnTheContractValue { get; set; }

        public double NIntermediaryDedicatedFunds { get; set; }
        public string NIntermediaryDedicatedFundsValue { get; set; }

        public double NIntermediaryExternalFunds { get; set; }
        public string NIntermediaryExternalFundsValue { get; set; }

        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// The Mobile series follows the same unsuffixed-then-2nd/3rd/4th naming as the
        /// correspondence occupation series, and every number is unvalidated text.
        /// </summary>
        public string Mobile { get; set; }
        public string Mobile2nd { get; set; }
        public string Mobile3rd { get; set; }
        public string Mobile4th { get; set; }

        public string PERelationshipToThePolicyholder { get; set; }
        public string PEOtherTransferValue { get; set; }

        public string PAFinancialManagerContactPersonMobile { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public string PHAMobile { get; set; }
        /// <summary>
        /// Country and nationality come in pairs per suffix. Each "Other" member is free text that
        /// is independent of any selected country value.
        /// </summary>
        public string LIOtherCountry { get; set; }
        public string LIOtherNationality { get; set; }
        public string LIOtherCountry2nd { get; set; }
        public string LIOtherNationality2nd { get; set; }
        public string LIOtherCountry3rd { get; set; }
        public string LIOtherNationality3rd { get; set; }
        public string LIOtherCountry4th { get; set; }
        public string LIOtherNationality4th { get; set; }
        /// <summary>
        /// The BCOtherCountry series uses the same suffix order, with the unsuffixed member first.
        /// </summary>
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }

        /// <summary>
        /// Setting this flag changes no other member, so any first-name text already stored stays
        /// in place.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// The add-person switch is a string, not a bool. The third controlling person's date of
        /// birth is also plain text, unlike the DateTime birth dates used elsewhere in this class,
        /// so its format is not normalised.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// The fourth controlling person mirrors the third member for member, with CP4 in place of
        /// CP3. A field added to one set needs its twin in the other.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson { get; set; }
        public string CrcAeolCP4FirstName { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public string CrcAeolCP4DateOfBirth { get; set; }
        public string CrcAeolCP4PlaceOfBirth { get; set; }
        public string CrcAeolCP4Address { get; set; }
        public string CrcAeolCP4CityTown { get; set; }
        public string CrcAeolCP4PostalCode { get; set; }
        public string CrcAeolCP4Country { get; set; }
        public string CrcAeolCP4LegalPerson { get; set; }
        public string CrcAeolCP4LegalArrangementTrust { get; set; }
        public string CrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// This is a string switch, like the other add-another members, and any check on it
        /// compares text.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Nothing keeps a minimum at or below its maximum, so Min "60" with Max "40" is stored.
        /// Comparing them as strings is also wrong: "9" sorts after "10" ordinally, so parse both
        /// before comparing.
        /// </summary>
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }



        /// <summary>
        /// In the 2nd, 3rd and 4th groups the ISIN include and exclude members are strings. For the
        /// first fund, PCFirstIsinInclude and PCFirstIsinExclude are bools, so code handling a fund
        /// must branch on which type it reads.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        /// <summary>
        /// This name is PCFirstIsinInclude2 with the 2nd suffix appended, giving
        /// PCFirstIsinInclude22nd. The 3rd group's version is PCFirstIsinInclude23rd.
        /// </summary>
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }

        /// <summary>
        /// This ISIN set has no AddAnother member, unlike the two sets above it in the same group.
        /// </summary>
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        /// <summary>
        /// Member names are case-sensitive, so any lookup or mapping by name must use
        /// riskAsInvestor2nd with its lower-case first letter exactly.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// This is a string switch, read by comparing text. Null means it was never set.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }

        
        /// <summary>
        /// The 4th group is declared before the 3rd here, so code should find members by name and
        /// not by declaration position.
        /// </summary>
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }


        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }

        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        /// <summary>
        /// The 2nd and 4th groups each carry a riskAsInvestor member, but the 3rd group has none.
        /// Code that loops over the groups must skip it there.
        /// </summary>
        public string riskAsInvestor4th { get; set; }
        public string PCDoesTheInvestment4th { get; set; }
        public string AddFourthDedicatedFund { get; set; }

        

        /// <summary>
        /// The other-country text is independent of any selected country and is null until
        /// assigned.
        /// </summary>
        public string PAOtherCountry { get; set; }


        /// <summary>
        /// The status flag and the percent-or-amount text are independent. Setting the flag to
        /// false does not clear PAOneOrMoreDedicatedFundPercentOrAmount2nd or
        /// PAFirstDedicatedFundValue2nd.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        /// <summary>
        /// Each Country and OtherCountry pair is stored separately, with no rule tying the
        /// free-text value to the selected one.
        /// </summary>
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// Telephone, mobile, email and fax are unvalidated strings.
        /// </summary>
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        /// <summary>
        /// The 3rd group repeats the 2nd group's manager and custodian members with the suffix
        /// changed. Adding a member to one group needs the same member in the 2nd, 3rd and 4th
        /// groups.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus3rd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }
        public string PAFirstDedicatedFundValue3rd { get; set; }
        public string PAInvestmentManagerName3rd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber3rd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string PAInvestmentManagerCountry3rd { get; set; }
        public string PAInvestmentManagerOtherCountry3rd { get; set; }
        public string PAInvestmentManagerContactPersonName3rd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string PAInvestmentManagerContactPersonFax3rd { get; set; }
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        /// <summary>
        /// The 4th group has the same shape again, so per-group code can be shared once the suffix
        /// is swapped.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus4th { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }
        public string PAFirstDedicatedFundValue4th { get; set; }
        public string PAInvestmentManagerName4th { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string PAInvestmentManagerCountry4th { get; set; }
        public string PAInvestmentManagerOtherCountry4th { get; set; }
        public string PAInvestmentManagerContactPersonName4th { get; set; }
        public string PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string PAInvestmentManagerContactPersonFax4th { get; set; }
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        /// <summary>
        /// The additional and policyholder flags for each group are separate bools. Both may be
        /// true, and each starts as false.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }

        /// <summary>
        /// Each group's PAThePolicyholder flag is independent of the PCThePolicyholder flag for the
        /// same group.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }

        /// <summary>
        /// The 3rd group's charge and allocation members mirror the 2nd and 4th groups. The min/max
        /// ordering and string-comparison rules given above apply here too.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }


        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        /// <summary>
        /// This name is PCFirstIsinInclude2 with the 3rd suffix appended.
        /// </summary>
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }

        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        

        /// <summary>
        /// Unlike the 2nd and 4th groups, no riskAsInvestor member comes before PCDoesTheInvestment
        /// in this group.
        /// </summary>
        public string PCDoesTheInvestment3rd { get; set; }


        public string PHAMobile2nd { get; set; }

        /// <summary>
        /// The policyholder and beneficial-owner subject flags are independent, so both or neither
        /// can be true.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }

        /// <summary>
        /// Both names are used exactly as spelled, including LegallyMaarriedEvent, so any code or
        /// mapping that names them must match that spelling.
        /// </summary>
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }

        public string CapitalisationContractYear { get; set; }

        public string SpPolicyType { get; set; }

        /// <summary>
        /// The survival event and survivor-benefit flags are separate bools, and each starts as
        /// false.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }

        /// <summary>
        /// The first beneficiary uses unsuffixed names, and later beneficiaries add 2nd, 3rd and
        /// 4th. The exception is the relation member: it is EsBCRelations here but EsBCRelation2nd,
        /// not EsBCRelations2nd, for the second beneficiary.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        /// <summary>
        /// Rank and percentage are text, and nothing checks that beneficiaries' shares add up to a
        /// fixed total. Shares of "50", "30" and "30" are accepted and sum to 110 once parsed.
        /// </summary>
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// This date stays at DateTime.MinValue until set, which is the only way to tell that no
        /// date was entered.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// This is a string switch that is compared as text. Null means no further beneficiary was
        /// requested through it.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }

        public string EsBCFirstBeneficiarySalutation2nd { get; set; }
        public string EsBCFirstBeneficiaryRank2nd { get; set; }
        public string EsBCFirstBeneficiaryPercentage2nd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string EsBCFirstBeneficiaryFirstName2nd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string EsBCCountry2nd { get; set; }
        public string EsBCOtherCountry2nd { get; set; }
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string EsBCAddAnotherBeneficiary2nd { get; set; }

        /// <summary>
        /// The 3rd beneficiary has no RelationToPolicyholder member, unlike the 1st, 2nd and 4th,
        /// so per-beneficiary code must allow for its absence.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string EsBCCountry3rd { get; set; }
        public string EsBCOtherCountry3rd { get; set; }
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string EsBCRelation3rd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string EsBCAddAnotherBeneficiary3rd { get; set; }

        /// <summary>
        /// The 4th beneficiary has no SubsidiaryBeneficiary or AddAnotherBeneficiary member, so its
        /// last member is the relation to the policyholder.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation4th { get; set; }
        public string EsBCFirstBeneficiaryRank4th { get; set; }
        public string EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string EsBCCountry4th { get; set; }
        public string EsBCOtherCountry4th { get; set; }
        /// <summary>
        /// As with the other beneficiaries, this DateTime reads DateTime.MinValue until assigned.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        public string EsBCRelation4th { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }




    }
}
