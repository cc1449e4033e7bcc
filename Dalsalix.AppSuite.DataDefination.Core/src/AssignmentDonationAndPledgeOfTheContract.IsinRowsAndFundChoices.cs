/*
 * Holds, as plain auto-properties, the ISIN rows, dedicated-fund and investment-manager details,
 * insurance values and fund-selection flags of AssignmentDonationAndPledgeOfTheContract. No member
 * computes, checks or updates another, so any consistency between a flag and its value, or between
 * an include and an exclude option, must be kept by whoever sets them. Members come in repeated
 * blocks whose names differ only by a suffix such as 2nd, 3rd or 4th, and inside a block by a row
 * digit placed before that suffix. A new instance starts with every string here null and every
 * bool false.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class AssignmentDonationAndPledgeOfTheContract : IEntity, IWorkflowEntity
    {

        /// <summary>
        /// This block has the PC prefix and the 4th suffix and carries five ISIN rows; the first
        /// row has no row digit, so its members end in plain 4th.
        /// </summary>
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        /// <summary>
        /// These expand flags cover rows 2 to 5 of the block, so row 24th is the second row, not a
        /// twenty-fourth. As bools they start false, which means collapsed until something sets
        /// them.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// Include and exclude are separate setters with no link between them, so both can be true
        /// or both false at once; code that reads them must decide which one wins.
        /// </summary>
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        /// <summary>
        /// Rows 3 and 2 of this block follow the same include/exclude pairing as the rows above,
        /// just listed in descending row order. Code that copies the block should match members by
        /// name, not by position.
        /// </summary>
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        /// <summary>
        /// Each row is a triple of number, name and percentage, all held as text. The setter takes
        /// any string, so "150", "12,5" or an empty value pass unchanged, and any parsing or range
        /// check happens where the value is read.
        /// </summary>
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        /// <summary>
        /// Row names join base, row digit and suffix: PCFirstISINNumber24th is row 2 and
        /// PCFirstISINPercentage54th is row 5 of the same 4th block.
        /// </summary>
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
        /// This single string stands apart from the rows, with no row digit and no paired flag.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// This group of 18 members repeats, in the same order, for the 2nd, 3rd and 4th suffixes.
        /// Code that maps one group onto another by position relies on that order staying identical
        /// in all three.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        /// <summary>
        /// The fund value is text and nothing links it to the percent-or-amount choice above it.
        /// The same string, for example "2500", is stored whichever mode was picked.
        /// </summary>
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Country and other-country are two independent strings. Changing the country does not
        /// clear the other-country text, so a stale entry survives unless the caller resets it.
        /// </summary>
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        /// <summary>
        /// Email, fax and the phone fields are kept exactly as typed, with no format check.
        /// </summary>
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        /// <summary>
        /// The fax text and the fax-not-available flags below are independent, so a filled fax
        /// number can sit next to a true not-available flag.
        /// </summary>
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        /// <summary>
        /// These two flags default to false, which reads as "fax available" until something sets
        /// them.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        /// <summary>
        /// A policyholder flag closes each 18-member group; it starts false for a new instance.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        /// <summary>
        /// This is the 3rd-suffix copy of the group above. When you add a member to one group, add
        /// it to the others at the same offset to keep positional mapping valid.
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
        /// This is the 4th-suffix copy, the last of the three investment-manager groups.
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
        /// A string trigger is followed by a four-member set of two extra ISIN numbers, an
        /// additional flag and a policyholder flag for the 2nd suffix.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// AddAnother and AddAnother2 both carry the same suffix, so
        /// PCFirstISINNumberAddAnother22nd is the second extra number of the 2nd set.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        /// <summary>
        /// This string precedes the 3rd-suffix set in the same way as the one above the 2nd set.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        /// <summary>
        /// The 4th-suffix set repeats the same four members, with the same two text numbers and two
        /// flags.
        /// </summary>
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// Each diversified-fund flag marks a choice and is paired by number with a
        /// PChoiceDiversifiedFundValue string further down. Setting the flag does not set or clear
        /// the value.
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
        /// <summary>
        /// The first equities flag sits among the diversified flags; its value is
        /// PChoiceEquitiesFundValue1, declared after the diversified values.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }
        /// <summary>
        /// The diversified values follow in the same number order as their flags, 1 to 13 and then
        /// 18, so the value for flag 18 is the last one in this run.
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
        /// From here the equities members mostly alternate as flag then same-numbered value, but
        /// pair them by the number in the name, not by adjacency.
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
        /// The value for flag 21 is declared after the bonds members, not beside this flag.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; }
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        /// <summary>
        /// Monetary choices pair flag 1 with value 1 and flag 3 with value 3.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }
        /// <summary>
        /// Bond flags 2 and 3 come before both of their values. PChoiceBondsFundValue2 belongs to
        /// flag 2 even though flag 3 lies between them.
        /// </summary>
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
        /// This 30-member group holds five ISIN rows with expand, include and exclude flags plus
        /// number, name and percentage text. It appears unsuffixed here and again with the 2nd, 3rd
        /// and 4th suffixes.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        /// <summary>
        /// Include and exclude flags are listed for rows 1 to 5 and then separately. A row's
        /// include and exclude bools can both be true, since nothing here ties them together.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinInclude5 { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }
        /// <summary>
        /// Expand flags are listed for rows 2 to 5; the row-1 flag is the first member of the
        /// group.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// Each row stores number, name and percentage as text. FASFirstISINPercentage3 is row 3's
        /// share, held as typed without any numeric check.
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
        /// In the 2nd-suffix copy, row digits sit before the suffix: FASFirstISINNumber32nd is row
        /// 3 and matches FASFirstISINNumber3 in the unsuffixed group.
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
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
        /// <summary>
        /// The row triples in this copy follow the same layout as the unsuffixed group, so a
        /// mapping from one to the other can swap only the suffix.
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
        /// This 3rd-suffix copy has the same 30 members in the same order; FASFirstIsinExclude43rd
        /// is row 4's exclude flag.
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
        /// This 4th-suffix copy is the last in the series; its row-5 triple ends in 54th.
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
        /// Each suffix has a trio: the percent-or-amount choice, the value, and a percentage. All
        /// three are text and none checks the other two.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
        public string PAFirstInsuranceValue2nd { get; set; }
        /// <summary>
        /// The percentage is stored independently of the value beside it, so nothing recomputes one
        /// from the other when either changes.
        /// </summary>
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
        public string PAFirstInsuranceValue3rd { get; set; }
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
        public string PAFirstInsuranceValue4th { get; set; }
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }
        /// <summary>
        /// This lone flag has no string companion here; like the other bools it starts false.
        /// </summary>
        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// Global fixed-interest choices are laid out as adjacent flag and same-numbered value
        /// pairs, from 2 to 16.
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
        /// UK fixed-interest pairs follow the same adjacent flag-then-value layout for funds 1, 4,
        /// 5 and 6.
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
        /// Mixed-asset and money-market choices each keep a flag with its same-numbered text value
        /// directly after it.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// Regional equities choices use the same flag-then-value pairing, grouped by region name.
        /// </summary>
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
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
        /// The energy pairs for funds 1, 3 and 4 keep the adjacent layout.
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
        /// Global equities pairs run from 2 to 8, each value directly after its flag.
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
        /// Health pairs 1 to 3 follow the same layout as the groups above.
        /// </summary>
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        /// <summary>
        /// The Hong Kong and China pairs keep the same adjacent flag-then-value layout.
        /// </summary>
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        /// <summary>
        /// This flag defaults to false, so a new instance has this choice unselected.
        /// </summary>
        public bool EquitiesIndiaFund1 { get; set; }
    }
}
