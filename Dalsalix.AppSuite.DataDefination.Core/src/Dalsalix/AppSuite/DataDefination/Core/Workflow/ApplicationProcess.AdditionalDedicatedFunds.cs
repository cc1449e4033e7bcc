/*
 * Adds a flat set of public auto-properties to the partial ApplicationProcess entity, with no
 * logic: nothing here validates, converts or links one value to another. Unassigned strings read
 * as null, bools as false, doubles as 0 and DateTime values as DateTime.MinValue. Repeated blocks
 * carry numeric suffixes (2, 3) or ordinal ones (2nd, 3rd, 4th), so further funds, beneficiaries,
 * controlling persons and ISIN rows sit beside one another as separate members rather than in a
 * collection. Percentages, fees, ranks and amounts are mostly text, so any arithmetic or
 * comparison needs the caller to parse them and to handle empty or malformed input.
 */
using System;
using MongoDB.Bson;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The numeric suffixes 2 and 3 on these ISIN members count rows. The ordinal suffixes 2nd,
        /// 3rd and 4th further down count whole repeated blocks. Keep the two schemes apart when
        /// adding members.
        /// </summary>
        public string PCFirstISINName2 { get; set; }

        public string PCFirstISINType2 { get; set; }

        /// <summary>
        /// Stored as text, so a value such as 12.5 keeps exactly what was typed. Summing rows, for
        /// example 60 and 40, needs parsing first, and nothing here checks that a total stays
        /// within 100.
        /// </summary>
        public string PCFirstISINPercentage2 { get; set; }



        /// <summary>
        /// This is a string, not a bool, so the values it may hold are set by whoever writes it.
        /// Nothing here ties the row-3 members below to what it contains.
        /// </summary>
        public string PCFirstISINNumberAddAnother2 { get; set; }

        public string PCFirstISINNumber3 { get; set; }

        public string PCFirstISINName3 { get; set; }

        public string PCFirstISINType3 { get; set; }

        public string PCFirstISINPercentage3 { get; set; }

        public string PChoiceTheChosenInvestmentStrategy { get; set; }

        public string GPHPRIPSKID { get; set; }

        /// <summary>
        /// This beneficial-owner group uses the suffix 2. Each member is an independent string, so
        /// a partial entry, such as a surname with no country, can be stored.
        /// </summary>
        public string PEsurnameBeneficial2 { get; set; }

        public string PEfirstNameBeneficial2 { get; set; }

        public string PEStreetNameOrNumberBeneficial2 { get; set; }


        public string PEPostCodeAndTownBeneficial2 { get; set; }

        public string PEcountryBeneficial2 { get; set; }

        /// <summary>
        /// A text form and a DateTime form of this date sit side by side. Neither setter updates
        /// the other, so code reading one must not assume the other is filled.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }

        /// <summary>
        /// The type is non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// Readers must treat that value as no date given.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }

        public string PEparticipationPercentageBeneficial2 { get; set; }



        public string PErelationshipToPolicyholderBeneficial2 { get; set; }

        /// <summary>
        /// The suitability and unsuitability confirmations are separate bools. Both can be true, or
        /// both false, at the same time, because nothing here makes them exclusive.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }

        public bool PHRIsConfirmationUnsuitability { get; set; }



        public string ToPersueTheInvestment { get; set; }

        /// <summary>
        /// IBANs are free strings with no format or checksum check at this level. PEIban2 is
        /// independent of PEIban.
        /// </summary>
        public string PEIban { get; set; }

        public string PEIban2 { get; set; }

        public string SLPolicyholderWorksinFinancial { get; set; }

        /// <summary>
        /// These six unsuitability flags default to false. A false value therefore cannot tell "not
        /// answered" apart from "answered no".
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }

        /// <summary>
        /// The include and exclude flags are separate bools that can both be true. The Exclude
        /// strings below are not cleared when PCFirstIsinExclude is false.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }

        public bool PCFirstIsinInclude { get; set; }

        public string PCFirstISINPercentageExclude { get; set; }

        public string PCFirstISINNameExclude { get; set; }

        public string PCFirstISINNumberExclude { get; set; }


        /// <summary>
        /// Each Is... flag is independent of any percentage text. Only PEInsuranceSharesPercentage
        /// has a text counterpart among the members here.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }

        public bool IsPEsecuritiePercentage { get; set; }

        public bool IsPEOthersPercentageValue { get; set; }

        public bool IsPEInsuranceSharesPercentage { get; set; }

        public string PEInsuranceSharesPercentage { get; set; }

        /// <summary>
        /// The first instance has no suffix, and the later ones use 2nd, 3rd and 4th. Mobile,
        /// LIOtherCountry, LIOtherNationality and BCOtherCountry below follow the same pattern.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }

        public string CorrespondenceAddressOccupation2nd { get; set; }

        public string CorrespondenceAddressOccupation3rd { get; set; }

        public string CorrespondenceAddressOccupation4th { get; set; }

        /// <summary>
        /// Its text counterpart, PEOtherTransferValue, is declared much further down. Setting this
        /// bool to false leaves that string as it was.
        /// </summary>
        public bool PEOtherTransfer { get; set; }

        /// <summary>
        /// These members use numeric suffixes 2 to 4, not the ordinal suffixes used by the
        /// neighbouring groups.
        /// </summary>
        public string IfDonor2 { get; set; }

        public string IfDonor3 { get; set; }

        public string IfDonor4 { get; set; }

        /// <summary>
        /// Each fund bool is paired with a string Value member of the same number. Ticking or
        /// unticking the bool neither fills nor clears the string.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }

        public string PChoiceDiversifiedFundValue14 { get; set; }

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
        /// Each intermediary figure exists as a double and as a string Value member. The two are
        /// stored separately: a double of 1.5 and a string of "1,5" both persist as given. An unset
        /// double reads as 0, not as missing.
        /// </summary>
        public double NIntermediaryInitialOnTheContract { get; set; }

        public string NIntermediaryInitialOnTheContractValue { get; set; }

        public double NIntermediaryInitialDedicatedFunds { get; set; }

        public string NIntermediaryInitialDedicatedFundsValue { get; set; }

        public double NIntermediaryInitialExternalFunds { get; set; }

        public string NIntermediaryInitialExternalFundsValue { get; set; }

        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }

        public string NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// This non-Initial set mirrors the Initial set above member for member. The two sets are
        /// independent, so changing one leaves the other untouched.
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
        /// Phone numbers are plain strings with no normalisation, so "+1 555" and "1555" are stored
        /// as different values.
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
        /// These "other" country and nationality texts sit beside whatever selection they
        /// accompany. Nothing here clears them when that selection changes.
        /// </summary>
        public string LIOtherCountry { get; set; }

        public string LIOtherNationality { get; set; }

        public string LIOtherCountry2nd { get; set; }

        public string LIOtherNationality2nd { get; set; }

        public string LIOtherCountry3rd { get; set; }

        public string LIOtherNationality3rd { get; set; }

        public string LIOtherCountry4th { get; set; }

        public string LIOtherNationality4th { get; set; }

        public string BCOtherCountry { get; set; }

        public string BCOtherCountry2nd { get; set; }

        public string BCOtherCountry3rd { get; set; }

        public string BCOtherCountry4th { get; set; }

        /// <summary>
        /// The default is false. A true value does not blank any first-name member.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }


        public string PENameAndCountryOfEstablishmentOfBank { get; set; }

        /// <summary>
        /// Whether a third controlling person is added is stored as text. The CP3 members below can
        /// be filled whatever this holds.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }

        public string CrcAeolCP3FirstName { get; set; }

        public string CrcAeolCP3FamilyName { get; set; }

        /// <summary>
        /// The date of birth is text here, unlike the DateTime members elsewhere in the class, so
        /// no date parsing happens on assignment.
        /// </summary>
        public string CrcAeolCP3DateOfBirth { get; set; }

        public string CrcAeolCP3PlaceOfBirth { get; set; }

        public string CrcAeolCP3Address { get; set; }

        public string CrcAeolCP3CityTown { get; set; }

        public string CrcAeolCP3PostalCode { get; set; }

        public string CrcAeolCP3Country { get; set; }


        /// <summary>
        /// The legal person, trust and other arrangement types are three separate strings. More
        /// than one can be set at once.
        /// </summary>
        public string CrcAeolCP3LegalPerson { get; set; }

        public string CrcAeolCP3LegalArrangementTrust { get; set; }

        public string CrcAeolCP3LegalArrangementOther { get; set; }




        /// <summary>
        /// The fourth controlling-person block mirrors the CP3 block member for member. Its flag is
        /// again a string, independent of its members.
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
        /// The second dedicated fund uses the 2nd suffix. The 3rd block is declared after the 4th
        /// block, so locate a block by its suffix, not by its position.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }




        /// <summary>
        /// Fee and charge percentages are text. "0.5" and ".5" are stored as different strings, and
        /// no numeric range is checked.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }

        public string PCCustodyChargePercentage2nd { get; set; }

        public string PCAllInFee2nd { get; set; }

        public string PCSpecificInstruction2nd { get; set; }

        public string PCcurrencyType2nd { get; set; }

        public string PCother2nd { get; set; }

        /// <summary>
        /// Each minimum and maximum is a separate string. Nothing enforces that the minimum does
        /// not exceed the maximum: a minimum of "30" with a maximum of "20" is stored as given.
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
        /// Unlike the bool PCFirstIsinInclude and PCFirstIsinExclude above, the include and exclude
        /// markers in the ordinal blocks are strings. Moving values between the two forms needs an
        /// explicit mapping.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }

        public string PCFirstIsinExclude2nd { get; set; }

        public string PCFirstISINNumber2nd { get; set; }

        public string PCFirstISINName2nd { get; set; }

        public string PCFirstISINPercentage2nd { get; set; }

        public string PCFirstISINNumberAddAnother2nd { get; set; }




        /// <summary>
        /// The suffix combines the row number with the block ordinal. PCFirstISINNumber22nd is row
        /// 2 of the 2nd block, and 32nd below is row 3 of that block.
        /// </summary>
        public string PCFirstIsinInclude22nd { get; set; }

        public string PCFirstIsinExclude22nd { get; set; }

        public string PCFirstISINNumber22nd { get; set; }

        public string PCFirstISINName22nd { get; set; }

        public string PCFirstISINPercentage22nd { get; set; }

        public string PCFirstISINNumberAddAnother22nd { get; set; }




        /// <summary>
        /// Row 3 has no AddAnother member, unlike rows 1 and 2, so the chain of rows ends here.
        /// </summary>
        public string PCFirstIsinInclude32nd { get; set; }

        public string PCFirstIsinExclude32nd { get; set; }

        public string PCFirstISINNumber32nd { get; set; }

        public string PCFirstISINName32nd { get; set; }

        public string PCFirstISINPercentage32nd { get; set; }

        /// <summary>
        /// This name starts lower-case, unlike its neighbours. Code that builds member names from a
        /// pattern must match it as written.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }

        public string PCDoesTheInvestment2nd { get; set; }

        /// <summary>
        /// The flag for a third fund is declared here, but the 3rd fee and allocation block appears
        /// further down, after the 4th.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }

        /// <summary>
        /// The 4th fee and allocation block has the same shape as the 2nd. Every member is a string
        /// that defaults to null.
        /// </summary>
        public string PCFinancialManagementChargePercentage4th { get; set; }

        public string PCCustodyChargePercentage4th { get; set; }

        public string PCAllInFee4th { get; set; }

        public string PCSpecificInstruction4th { get; set; }

        public string PCcurrencyType4th { get; set; }

        public string PCother4th { get; set; }

        /// <summary>
        /// The 4th block's minimum and maximum pairs, like those in the 2nd block, carry no
        /// ordering check.
        /// </summary>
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




        /// <summary>
        /// Row 2 of the 4th block, following the same row-then-ordinal suffix rule as 22nd and
        /// 32nd.
        /// </summary>
        public string PCFirstIsinInclude24th { get; set; }

        public string PCFirstIsinExclude24th { get; set; }

        public string PCFirstISINNumber24th { get; set; }

        public string PCFirstISINName24th { get; set; }

        public string PCFirstISINPercentage24th { get; set; }

        public string PCFirstISINNumberAddAnother24th { get; set; }




        /// <summary>
        /// Row 3 of the 4th block. It has no AddAnother member.
        /// </summary>
        public string PCFirstIsinInclude34th { get; set; }

        public string PCFirstIsinExclude34th { get; set; }

        public string PCFirstISINNumber34th { get; set; }

        public string PCFirstISINName34th { get; set; }

        public string PCFirstISINPercentage34th { get; set; }

        public string riskAsInvestor4th { get; set; }

        public string PCDoesTheInvestment4th { get; set; }

        public string AddFourthDedicatedFund { get; set; }

        public string PAOtherCountry { get; set; }

        /// <summary>
        /// The bool status defaults to false. A string set below it is kept even while the status
        /// is false.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }

        /// <summary>
        /// A single string holds the value, and its name allows either a percent or an amount. "10"
        /// alone does not tell which one is meant.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }

        public string PAFirstDedicatedFundValue2nd { get; set; }

        public string PAInvestmentManagerName2nd { get; set; }

        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }

        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }

        public string PAInvestmentManagerCountry2nd { get; set; }

        /// <summary>
        /// The "other" country text sits beside the country selection. Clearing the selection does
        /// not clear this member.
        /// </summary>
        public string PAInvestmentManagerOtherCountry2nd { get; set; }

        public string PAInvestmentManagerContactPersonName2nd { get; set; }

        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }

        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }

        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }

        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }

        public string PAInvestmentManagerContactPersonFax2nd { get; set; }

        /// <summary>
        /// The custodian bank contact members mirror the investment manager members above, each one
        /// a separate string.
        /// </summary>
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
        /// The 3rd investment-manager and custodian block mirrors the 2nd member for member. Only
        /// the suffix differs.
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
        /// The 4th block repeats the same shape again. Changes to one block are not reflected in
        /// the others.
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
        /// The additional and policyholder bools for each ordinal are independent. Both can be true
        /// at once, and all default to false.
        /// </summary>
        public bool PCadditional2nd { get; set; }

        public bool PCThePolicyholder2nd { get; set; }

        public bool PCadditional3rd { get; set; }

        public bool PCThePolicyholder3rd { get; set; }

        public bool PCadditional4th { get; set; }

        public bool PCThePolicyholder4th { get; set; }

        /// <summary>
        /// These PA policyholder flags are separate from the PC policyholder flags above. Setting
        /// one does not set the other.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }

        public bool PAThePolicyholder3rd { get; set; }

        public bool PAThePolicyholder4th { get; set; }

        /// <summary>
        /// The 3rd fee and allocation block follows the 4th block in declaration order. Its members
        /// match the 2nd and 4th blocks.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }

        public string PCCustodyChargePercentage3rd { get; set; }

        public string PCAllInFee3rd { get; set; }

        public string PCSpecificInstruction3rd { get; set; }

        public string PCcurrencyType3rd { get; set; }

        public string PCother3rd { get; set; }

        /// <summary>
        /// The 3rd block's minimum and maximum percentage texts likewise carry no ordering or range
        /// check.
        /// </summary>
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
        /// Row 2 of the 3rd block, named with the row number followed by the block ordinal.
        /// </summary>
        public string PCFirstIsinInclude23rd { get; set; }

        public string PCFirstIsinExclude23rd { get; set; }

        public string PCFirstISINNumber23rd { get; set; }

        public string PCFirstISINName23rd { get; set; }

        public string PCFirstISINPercentage23rd { get; set; }

        public string PCFirstISINNumberAddAnother23rd { get; set; }




        /// <summary>
        /// Row 3 of the 3rd block. It has no AddAnother member.
        /// </summary>
        public string PCFirstIsinInclude33rd { get; set; }

        public string PCFirstIsinExclude33rd { get; set; }

        public string PCFirstISINNumber33rd { get; set; }

        public string PCFirstISINName33rd { get; set; }

        public string PCFirstISINPercentage33rd { get; set; }

        public string PCDoesTheInvestment3rd { get; set; }

        /// <summary>
        /// This second PHA mobile is independent of PHAMobile. No format check is applied to
        /// either.
        /// </summary>
        public string PHAMobile2nd { get; set; }

        /// <summary>
        /// Both subject flags can be true together. Both default to false.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }

        public bool IsSubjectBeneficialOwner { get; set; }

        public string EsLegallyMarried { get; set; }

        public string LegallyMaarriedEvent { get; set; }

        /// <summary>
        /// This year is stored as text, so a value such as "2" and a four-digit year are both
        /// accepted.
        /// </summary>
        public string CapitalisationContractYear { get; set; }

        public string SpPolicyType { get; set; }

        /// <summary>
        /// Both survival-related bools default to false and are set independently of each other.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }

        public bool BeneficiaryClauseSurvivorBenefit { get; set; }

        /// <summary>
        /// In the beneficiary copies, the word First stays in every name. Only the suffix (none,
        /// 2nd, 3rd or 4th) distinguishes them: EsBCFirstBeneficiaryRank2nd belongs to the 2nd
        /// copy.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }

        /// <summary>
        /// The rank is text, so sorting by it as a string puts "10" before "2". Numeric ordering
        /// needs parsing first.
        /// </summary>
        public string EsBCFirstBeneficiaryRank { get; set; }

        /// <summary>
        /// The share is text, and nothing here checks that the beneficiaries' percentages add up to
        /// any total.
        /// </summary>
        public string EsBCFirstBeneficiaryPercentage { get; set; }

        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }

        public string EsBCFirstBeneficiaryFirstName { get; set; }

        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }

        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }

        /// <summary>
        /// The country members drop the FirstBeneficiary part of the name, unlike their neighbours
        /// in each copy.
        /// </summary>
        public string EsBCCountry { get; set; }

        public string EsBCOtherCountry { get; set; }

        /// <summary>
        /// The date is non-nullable, so a beneficiary with no date reads as DateTime.MinValue.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }

        public string EsBCFirstBeneficiaryBirthPlace { get; set; }


        /// <summary>
        /// This name is plural here but singular (EsBCRelation2nd and so on) in the later copies.
        /// Match names exactly when mapping across copies.
        /// </summary>
        public string EsBCRelations { get; set; }

        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }

        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }

        /// <summary>
        /// Whether another beneficiary follows is stored as a string. The 2nd copy below can be
        /// filled whatever this holds.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }

        /// <summary>
        /// The 2nd beneficiary copy repeats the first copy's members with the 2nd suffix.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation2nd { get; set; }

        public string EsBCFirstBeneficiaryRank2nd { get; set; }

        public string EsBCFirstBeneficiaryPercentage2nd { get; set; }

        public string EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }

        public string EsBCFirstBeneficiaryFirstName2nd { get; set; }

        public string EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }

        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }

        public string EsBCCountry2nd { get; set; }

        public string EsBCOtherCountry2nd { get; set; }

        /// <summary>
        /// As with the first copy, an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }

        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }

        public string EsBCRelation2nd { get; set; }

        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }

        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }

        public string EsBCAddAnotherBeneficiary2nd { get; set; }

        /// <summary>
        /// The 3rd beneficiary copy begins here, using the 3rd suffix.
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

        /// <summary>
        /// An unset date in the 3rd copy also reads as DateTime.MinValue.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }

        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }

        public string EsBCRelation3rd { get; set; }

        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }

        public string EsBCAddAnotherBeneficiary3rd { get; set; }

        /// <summary>
        /// The 4th beneficiary copy begins here, using the 4th suffix.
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
        /// An unset date in the 4th copy reads as DateTime.MinValue as well.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }

        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }

        public string EsBCRelation4th { get; set; }


        /// <summary>
        /// The 4th copy's relation-to-policyholder text is independent of EsBCRelation4th above.
        /// Either can be set without the other.
        /// </summary>
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
    }
}
