/*
 * Declares a slice of the partial AssignmentDonationAndPledgeOfTheContract entity as a flat set of
 * public auto-properties, with no methods, validation or derived values. Repeated form sections
 * are flattened into names: a suffix 2nd, 3rd or 4th marks a repeated block, and a digit placed
 * just before that suffix marks a slot inside it, so FASFirstISINName43rd is slot 4 of block 3rd.
 * Fund-choice entries mostly come as a bool that selects a fund and a string that carries its
 * value, matched by the number in their names. Nothing here links one property to another, so any
 * rule tying them together must live in the code that reads and writes them.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    using Dalsalix.Ecap.Entity;

    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// In this PC block 4th, expanded flags exist for slots 3, 4 and 5. Include and exclude
        /// cover slots 2 to 5, but as bools for slots 4 and 5 and as strings for slots 2 and 3.
        /// Code cannot treat the include values of all slots the same way: it must write true or
        /// false to one pair of slots and text to the other.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// Include and exclude are separate bools with nothing tying them together, so both can be
        /// true, or both false, at the same time. Any code that reads them has to decide what each
        /// combination means.
        /// </summary>
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }

        /// <summary>
        /// These four hold text rather than bools. Null, empty or any other string can appear, and
        /// nothing here turns the text into a yes or no.
        /// </summary>
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }

        /// <summary>
        /// Slot 1 of block 4th has no digit before the suffix. Slots 2 to 5 put the slot digit
        /// first, so PCFirstISINNumber24th is slot 2 and PCFirstISINNumber54th is slot 5. Each slot
        /// is a triple of number, name and percentage strings.
        /// </summary>
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        /// <summary>
        /// The percentage is a string. Nothing here parses it, checks its range, or checks that the
        /// percentages of the five slots in this block add up to any total.
        /// </summary>
        public string PCFirstISINPercentage4th { get; set; }

        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }

        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }

        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }

        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        /// <summary>
        /// This is a free-text answer for block 4th, so the allowed values are set only by the code
        /// that writes it.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }

        /// <summary>
        /// Blocks 2nd, 3rd and 4th each declare the same eighteen properties in the same order. A
        /// field added to one block has no counterpart in the other blocks unless it is added there
        /// too. The percent-or-amount choice and the dedicated-fund value are two separate strings,
        /// and nothing here makes the value's format follow that choice.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Country and OtherCountry are kept side by side. Changing Country does not clear
        /// OtherCountry, so both may hold text at once.
        /// </summary>
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// The custodian-bank country follows the same country and other-country pairing as the
        /// investment manager's address, again as two separate strings.
        /// </summary>
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        /// <summary>
        /// These two fax-not-available flags are plain bools with no tie to
        /// PAInvestmentManagerContactPersonFax2nd. Setting a flag to true neither clears nor blocks
        /// text in the fax string.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool PAThePolicyholder2nd { get; set; }
        /// <summary>
        /// Block 3rd repeats block 2nd field for field, and only the suffix changes. Copying logic
        /// between blocks means swapping every 2nd for 3rd.
        /// </summary>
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
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }

        /// <summary>
        /// Block 4th repeats the same eighteen fields with the suffix 4th, laid out like the 2nd
        /// and 3rd blocks above.
        /// </summary>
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
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        /// <summary>
        /// AddThirdDedicatedFund is a string, not a bool, so whether a third block is in use
        /// depends on whatever text its writer stores. Nothing in this class reads it to enable or
        /// hide the fields of block 3rd.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// Each block's AddAnother pair follows the slot rule. The first entry has no digit, and
        /// the second puts 2 before the suffix, as in PCFirstISINNumberAddAnother22nd, which is
        /// entry 2 of block 2nd, not a number 22.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        /// <summary>
        /// PCadditional and PCThePolicyholder are per-block bools. They start unset unless
        /// assigned, and nothing here derives them from the ISIN fields.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }

        /// <summary>
        /// AddFourthDedicatedFund mirrors AddThirdDedicatedFund: it is a free string with no link
        /// to the fields of block 4th.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }

        /// <summary>
        /// Block 3rd's AddAnother entries and flags follow the same layout as block 2nd, with the
        /// slot digit 2 placed before the 3rd suffix for the second entry.
        /// </summary>
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }

        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }

        /// <summary>
        /// Each fund choice pairs a selection bool, such as PChoiceDiversifiedFund3, with a value
        /// string of the same number, such as PChoiceDiversifiedFundValue3. The numbers label funds
        /// rather than count them, and here they jump from 13 to 18, so the names cannot be
        /// produced by counting up from 1.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }
        public bool PChoiceDiversifiedFund2 { get; set; }
        public bool PChoiceDiversifiedFund3 { get; set; }
        public bool PChoiceDiversifiedFund4 { get; set; }
        public bool PChoiceDiversifiedFund5 { get; set; }
        public bool PChoiceDiversifiedFund6 { get; set; }
        public bool PChoiceDiversifiedFund7 { get; set; }
        public bool PChoiceDiversifiedFund8 { get; set; }
        public bool PChoiceDiversifiedFund9 { get; set; }
        public bool PChoiceDiversifiedFund10 { get; set; }
        public bool PChoiceDiversifiedFund11 { get; set; }
        public bool PChoiceDiversifiedFund12 { get; set; }
        public bool PChoiceDiversifiedFund13 { get; set; }
        public bool PChoiceDiversifiedFund18 { get; set; }
        public bool PChoiceEquitiesFund1 { get; set; }
        /// <summary>
        /// A value string can hold text while its bool is false, and a bool can be true with a null
        /// value. Nothing here keeps the two halves of a pair consistent.
        /// </summary>
        public string PChoiceDiversifiedFundValue1 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; }
        public string PChoiceDiversifiedFundValue5 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; }
        public string PChoiceDiversifiedFundValue11 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }
        /// <summary>
        /// From here the equities choices declare each bool directly before its value string.
        /// Pairing still goes by the number in the name, not by position.
        /// </summary>
        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }
        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }

        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }
        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }
        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }
        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }
        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }
        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }
        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }
        /// <summary>
        /// PChoiceEquitiesFund21 is declared here without a value beside it. Its
        /// PChoiceEquitiesFundValue21 comes later, after the bonds entries, so code that handles
        /// this pair by hand needs both names.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; }
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }

        /// <summary>
        /// The monetary choices use the numbers 1 and 3, each a bool and value pair.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }

        /// <summary>
        /// Bonds 2 and 3 declare both bools before both values, while the other bonds entries
        /// alternate bool and value. Match each pair by its number.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }
        public bool PChoiceBondsFund2 { get; set; }
        public bool PChoiceBondsFund3 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; }
        public bool PChoiceBondsFund4 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; }
        public bool PChoiceBondsFund5 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; }
        public bool PChoiceBondsFund6 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; }
        public bool PChoiceBondsFund7 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; }
        public bool PChoiceBondsFund8 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; }
        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }
        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }
        public string PChoiceEquitiesFundValue21 { get; set; }



        /// <summary>
        /// The first FAS block has no block suffix. Its bare names are slot 1, and a trailing digit
        /// 2 to 5 gives slots 2 to 5. So FASFirstISINNumber3 is slot 3 here, while
        /// FASFirstISINNumber32nd below is slot 3 of block 2nd.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinInclude5 { get; set; }
        /// <summary>
        /// Per slot, include and exclude are independent bools, just as in the PC blocks, so both
        /// may be true or both false.
        /// </summary>
        public bool FASFirstIsinExclude { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }

        /// <summary>
        /// Expanded flags for slots 2 to 5. The slot 1 flag is the bare
        /// IsFASFirstAdditionalInfoExpanded above.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }

        /// <summary>
        /// Each slot is a triple of number, name and percentage strings. The percentage is not
        /// parsed or range-checked here, and nothing checks totals across slots.
        /// </summary>
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; }
        public string FASFirstISINPercentage4 { get; set; }
        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }

        /// <summary>
        /// In block 2nd, a name such as FASFirstIsinInclude22nd reads as slot 2 followed by the
        /// suffix 2nd. The bare FASFirstIsinInclude2nd is slot 1.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinInclude22nd { get; set; }
        public bool FASFirstIsinInclude32nd { get; set; }
        public bool FASFirstIsinInclude42nd { get; set; }
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public bool FASFirstIsinExclude22nd { get; set; }
        public bool FASFirstIsinExclude32nd { get; set; }
        public bool FASFirstIsinExclude42nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }

        /// <summary>
        /// Expanded flags for slots 2 to 5 of block 2nd. The slot 1 flag is
        /// IsFASFirstAdditionalInfoExpanded2nd, declared above.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }

        /// <summary>
        /// These are the ISIN triples of block 2nd, slots 1 to 5. For example,
        /// FASFirstISINPercentage42nd is the percentage text of slot 4.
        /// </summary>
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        public string FASFirstISINPercentage2nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }

        /// <summary>
        /// Block 3rd repeats block 2nd's FAS layout with the suffix 3rd: slot 1 has no digit, and
        /// slots 2 to 5 put their digit first.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
        public bool FASFirstIsinInclude3rd { get; set; }
        public bool FASFirstIsinInclude23rd { get; set; }
        public bool FASFirstIsinInclude33rd { get; set; }
        public bool FASFirstIsinInclude43rd { get; set; }
        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude3rd { get; set; }
        public bool FASFirstIsinExclude23rd { get; set; }
        public bool FASFirstIsinExclude33rd { get; set; }
        public bool FASFirstIsinExclude43rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }

        /// <summary>
        /// These are the ISIN triples of block 3rd. FASFirstISINName53rd, for example, is the name
        /// of slot 5.
        /// </summary>
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }

        /// <summary>
        /// Block 4th repeats the same FAS layout with the suffix 4th, giving five include flags,
        /// five exclude flags and five expanded flags.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
        public bool FASFirstIsinInclude4th { get; set; }
        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude4th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }

        /// <summary>
        /// These are the ISIN triples of block 4th, slots 1 to 5, all held as free strings.
        /// </summary>
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }






        /// <summary>
        /// Blocks 2nd, 3rd and 4th each hold three insurance strings: a percent-or-amount choice, a
        /// value and a fund-value percentage. None is linked to the others or to the dedicated-fund
        /// blocks above.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }

        public string PAFirstInsuranceValue2nd { get; set; }

        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }

        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }

        public string PAFirstInsuranceValue3rd { get; set; }

        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }

        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }

        public string PAFirstInsuranceValue4th { get; set; }

        public string PAFirstInsuranceFundValuePercentage4th { get; set; }

        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// The fixed-interest global choices run from 2 to 16 with gaps, each as a bool and value
        /// pair matched by number.
        /// </summary>
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }

        /// <summary>
        /// The UK fixed-interest choices use the numbers 1, 4, 5 and 6, in the same bool and value
        /// pattern.
        /// </summary>
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }

        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }

        /// <summary>
        /// The mixed-asset choices use the numbers 1, 3 and 4, each a bool followed by its value
        /// string.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }


        /// <summary>
        /// The money-market choices are numbered 1 to 3 without gaps, and each bool comes directly
        /// before its value.
        /// </summary>
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }

        /// <summary>
        /// The BRIC and emerging-Europe equities each have two numbered bool and value pairs.
        /// </summary>
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }

        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }

        /// <summary>
        /// The emerging-global equities run from 2 to 6, with a bool then a value for each number.
        /// </summary>
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }

        /// <summary>
        /// The energy equities use the numbers 1, 3 and 4 in the usual bool and value pairing.
        /// </summary>
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }

        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }

        /// <summary>
        /// The global equities run from 2 to 8. Each bool is followed by the value string that
        /// carries the same number.
        /// </summary>
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }

        /// <summary>
        /// The health equities are numbered 1 to 3, each a selection bool with a free-text value.
        /// </summary>
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }

        /// <summary>
        /// The Hong Kong and China, India and Japan choices close the list with the same bool and
        /// value pairing. The value text is never checked here against its bool.
        /// </summary>
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }

        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }

        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
    }
}
