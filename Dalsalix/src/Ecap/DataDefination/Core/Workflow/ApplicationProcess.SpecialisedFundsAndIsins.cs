/*
 * Declares part of the ApplicationProcess workflow entity as public auto-implemented properties
 * only, with no methods, constructors or logic, so the file defines what an instance can hold and
 * nothing else. Most groups repeat with the suffixes 2nd, 3rd and 4th, and several also carry slot
 * digits up to 5, giving fixed sets of parallel fields rather than collections. Data goes in and
 * out only by assignment and reading; nothing here validates, converts, clears or cross-checks any
 * value. Many flags, amounts and percentages are typed string while others are bool, int or
 * double, so callers must check a member's type before parsing or comparing it.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 2nd-suffixed fee fields are plain strings with no backing logic, so each stays null
        /// until assigned and accepts any text; code that needs a number from
        /// PAOneOrMoreSpecialisedTransactionFee2nd or PAOneOrMoreSpecialisedAllFee2nd must parse
        /// it, and a value like "1,5" versus "1.5" is kept exactly as given.
        /// </summary>
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public string SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// The ten asset-class members from here to IsOtherAssetInfrastructureSpecialised2nd are
        /// named like yes/no flags but typed string, so a new instance holds null in each rather
        /// than false, and any comparison with a yes or no value has to be done as text by the
        /// reader.
        /// </summary>
        public string IsFixedIncomeBondSpecialised2nd { get; set; }
        public string IsEquitiesEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public string IsAlternativeCommoditySpecialised2nd { get; set; }
        public string IsAlternativePrivateSpecialised2nd { get; set; }
        public string IsAlternativeRealEstateSpecialised2nd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        public string InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// The 3rd-suffixed insurer contact block keeps the name, address, country and contact data
        /// as separate strings. Firstname, Mobile, Email and Fax each sit beside a NotApplicable
        /// string, and the two are stored independently, so an instance can hold both a value and a
        /// not-applicable marker at once; which one counts is left to whoever reads them.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        /// <summary>
        /// Country and OtherCountry are two independent strings; setting one does not clear or
        /// change the other.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        /// <summary>
        /// The 3rd-suffixed fee section pairs SpecialisedIs… strings with PAOneOrMoreSpecialised…
        /// fee strings. Every one is text, so a selector and its amount are not linked here:
        /// changing SpecialisedIsFillingFee3rd leaves PAOneOrMoreSpecialisedFillingFee3rd holding
        /// whatever it had before.
        /// </summary>
        public string SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public string SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public string SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        /// <summary>
        /// The currency is its own string apart from every fee and amount string, so an amount such
        /// as "250" carries no currency until a caller combines it with this member.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        public string IsFixedIncomeBondSpecialised3rd { get; set; }
        public string IsEquitiesEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public string IsAlternativeCommoditySpecialised3rd { get; set; }
        public string IsAlternativePrivateSpecialised3rd { get; set; }
        public string IsAlternativeRealEstateSpecialised3rd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }
        /// <summary>
        /// The 4th-suffixed members from here to InvestorAdvisorChoice4th repeat the 3rd set one
        /// for one, 35 properties each, and the 2nd set matches the tail of that list from
        /// TransactionFee onward. A field added to one suffix has no counterpart in the others
        /// unless it is added to each by hand.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        public string SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public string SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public string SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        public string IsFixedIncomeBondSpecialised4th { get; set; }
        public string IsEquitiesEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundBondsSpecialised4th { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public string IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public string IsAlternativeCommoditySpecialised4th { get; set; }
        public string IsAlternativePrivateSpecialised4th { get; set; }
        public string IsAlternativeRealEstateSpecialised4th { get; set; }
        public string IsOtherAssetInfrastructureSpecialised4th { get; set; }
        public string InvestorAdvisorChoice4th { get; set; }
        /// <summary>
        /// Each suffix 2nd to 4th gets a triple: a PercentOrAmount selector string, a value string
        /// and a fund-value-percentage string. All three are kept as given, so switching the
        /// selector does not empty the field it no longer points to; a reader must decide from the
        /// selector which of the other two to use.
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
        /// <summary>
        /// Twelve bools from here to IsFirstAdditionalInfoExpanded34th, all false on a new
        /// instance. Each name is a slot digit (none, 2 or 3) followed by a suffix (none, 2nd, 3rd
        /// or 4th), so IsFirstAdditionalInfoExpanded32nd is the name ending in 3 with 2nd appended,
        /// not a thirty-second item.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        /// <summary>
        /// Each PCFirst ISIN row here is six members: Include and Exclude bools, Number, Name and
        /// Percentage strings, and an expanded bool. Include and Exclude are stored separately, so
        /// any of the four true/false pairings can be held, and the percentage string is not
        /// range-checked or summed across rows.
        /// </summary>
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        public string PCFirstISINPercentage4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// From here the rows gain an ordinal suffix after the slot digit, so
        /// PCFirstIsinInclude42nd reads as slot 4 with 2nd appended and PCFirstIsinInclude52nd as
        /// slot 5 with 2nd; the same pattern runs through 43rd, 53rd, 44th and 54th below.
        /// </summary>
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// A single bool with no suffixed variants in this file, false until set.
        /// </summary>
        public bool InformedAboutEnquiries { get; set; }
        /// <summary>
        /// These percentage strings differ in type from the FirstDedicatedFundPercentValue family
        /// of doubles further down; the two sets share no code, so writing "40" here leaves the
        /// matching double at 0.0 and the reverse also holds.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        /// <summary>
        /// Four SLRealEstateValue strings and four SLOtherAssetsName strings, one per suffix, each
        /// free text with no numeric check, so a value is kept exactly as entered.
        /// </summary>
        public string SLRealEstateValue { get; set; }
        public string SLRealEstateValue2nd { get; set; }
        public string SLRealEstateValue3rd { get; set; }
        public string SLRealEstateValue4th { get; set; }
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsName2nd { get; set; }
        public string SLOtherAssetsName3rd { get; set; }
        public string SLOtherAssetsName4th { get; set; }
        /// <summary>
        /// BCMaritalRights is a lone bool; NLoanNameAndAddress holds a name and an address in one
        /// string, so nothing here splits them, and NPurposeOfTheLoan is free text.
        /// </summary>
        public bool BCMaritalRights { get; set; }
        public string NLoanNameAndAddress { get; set; }
        public string NPurposeOfTheLoan { get; set; }
        /// <summary>
        /// The confirmation bools for 2nd to 4th start false, so an instance that never had them
        /// assigned cannot be told apart from one that was set to false.
        /// </summary>
        public bool NNThePolicyholderConfirms2nd { get; set; }
        public bool NNThePolicyholderConfirms3rd { get; set; }
        public bool NNThePolicyholderConfirms4th { get; set; }
        public string OTomador { get; set; }
        /// <summary>
        /// The telephone-availability flags come in sets of four (no suffix, 2nd, 3rd, 4th) for
        /// policyholder, contract, contract second, Fas, Fas second, self and self second, while
        /// the TP pair has no suffixed copies. They are separate from any telephone number, so a
        /// flag and a number can disagree.
        /// </summary>
        public bool IsPolicyholderTelephoneAvailable { get; set; }
        public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
        public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
        public bool IsPolicyholderTelephoneAvailable4th { get; set; }
        public bool IsContractTelephoneAvailable { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public bool IsFasTelephoneAvailable { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }
        public bool IsFasSecondTelephoneAvailable { get; set; }
        public bool IsFasSecondTelephoneAvailable2nd { get; set; }
        public bool IsFasSecondTelephoneAvailable3rd { get; set; }
        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        public bool IsTPFirstTelephoneAvailable { get; set; }
        public bool IsTPSecondTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public bool IsSelfSecondTelephoneAvailable { get; set; }
        public bool IsSelfSecondTelephoneAvailable2nd { get; set; }
        public bool IsSelfSecondTelephoneAvailable3rd { get; set; }
        public bool IsSelfSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// Both counts default to 0, and this class has exactly four slot pairs for each (First to
        /// Fourth), so a count above 4 has no matching pair here. Nothing ties the count to how
        /// many pairs hold values; setting NumberOfFAS to 2 does not reset ThirdFASPercentValue.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }
        /// <summary>
        /// Percent and amount are separate doubles in each slot and neither is worked out from the
        /// other; assigning FirstDedicatedFundPercentValue = 25 leaves
        /// FirstDedicatedFundAmountValue at 0.0. Being binary floating point, sums can drift, as
        /// 0.1 + 0.2 yields 0.30000000000000004, so exact equality against 100 can fail.
        /// </summary>
        public double FirstDedicatedFundPercentValue { get; set; }
        public double FirstDedicatedFundAmountValue { get; set; }
        public double SecondDedicatedFundPercentValue { get; set; }
        public double SecondDedicatedFundAmountValue { get; set; }
        public double ThirdDedicatedFundPercentValue { get; set; }
        public double ThirdDedicatedFundAmountValue { get; set; }
        public double FourthDedicatedFundPercentValue { get; set; }
        public double FourthDedicatedFundAmountValue { get; set; }
        public double FirstFASPercentValue { get; set; }
        public double FirstFASAmountValue { get; set; }
        public double SecondFASPercentValue { get; set; }
        public double SecondFASAmountValue { get; set; }
        public double ThirdFASPercentValue { get; set; }
        public double ThirdFASAmountValue { get; set; }
        public double FourthFASPercentValue { get; set; }
        public double FourthFASAmountValue { get; set; }
        /// <summary>
        /// The combined external and internal pair is stored on its own; it is not computed from
        /// the per-slot dedicated fund or FAS values above, and changing those leaves it untouched.
        /// </summary>
        public double ExternalAndInternalFundPercentValue { get; set; }
        public double ExternalAndInternalFundAmountValue { get; set; }
        /// <summary>
        /// A single bool, false until assigned, with no suffixed copies in this file.
        /// </summary>
        public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }
        /// <summary>
        /// The FAS ISIN rows use the same six-member shape as the PCFirst rows. There are five
        /// unsuffixed slots (the first without a digit, then 2 to 5) and five more for each of 2nd,
        /// 3rd and 4th, so 20 rows times 6 members gives the 120 properties running to
        /// IsFASFirstAdditionalInfoExpanded54th.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; }
        public string FASFirstISINPercentage4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
        public bool FASFirstIsinInclude5 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }
        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// Under a suffix the first slot has no digit, so FASFirstIsinInclude2nd is slot 1 of the
        /// 2nd set while FASFirstIsinInclude22nd is slot 2 of it; building these names in a loop
        /// has to treat slot 1 differently.
        /// </summary>
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        public string FASFirstISINPercentage2nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
        public bool FASFirstIsinInclude22nd { get; set; }
        public bool FASFirstIsinExclude22nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
        public bool FASFirstIsinInclude32nd { get; set; }
        public bool FASFirstIsinExclude32nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
        public bool FASFirstIsinInclude42nd { get; set; }
        public bool FASFirstIsinExclude42nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
        public bool FASFirstIsinInclude3rd { get; set; }
        public bool FASFirstIsinExclude3rd { get; set; }
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
        public bool FASFirstIsinInclude23rd { get; set; }
        public bool FASFirstIsinExclude23rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
        public bool FASFirstIsinInclude33rd { get; set; }
        public bool FASFirstIsinExclude33rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
        public bool FASFirstIsinInclude43rd { get; set; }
        public bool FASFirstIsinExclude43rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }
        public bool FASFirstIsinInclude4th { get; set; }
        public bool FASFirstIsinExclude4th { get; set; }
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// Four bools, one per suffix, each false on a new instance.
        /// </summary>
        public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }

        /// <summary>
        /// These currency fields number holders with the words One to Four rather than the 2nd to
        /// 4th suffixes used elsewhere, so code that walks both sets must map suffix 2nd to Two and
        /// so on; each currency is a free-text string.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }

        /// <summary>
        /// One nationality string per suffix, stored as given with no lookup or check against a
        /// list.
        /// </summary>
        public string NationalityKey { get; set; }
        public string NationalityKey2nd { get; set; }
        public string NationalityKey3rd { get; set; }
        public string NationalityKey4th { get; set; }

        /// <summary>
        /// One title string per suffix, independent of any other field.
        /// </summary>
        public string TitleBeneficialOwner { get; set; }
        public string TitleBeneficialOwner2nd { get; set; }
        public string TitleBeneficialOwner3rd { get; set; }
        public string TitleBeneficialOwner4th { get; set; }


        /// <summary>
        /// Turnover and number of employees are strings like the other company-activity fields, so
        /// "50" and "fifty" are both accepted and any numeric use needs parsing by the reader.
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; }

        public string CompanyActivityTurnoverBeneficial { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }


        /// <summary>
        /// Each asset share here pairs an Is… bool with a percentage string;
        /// PEInsuranceSharesPercentageBeneficial is the one percentage stored without a paired
        /// flag. No total is kept, so percentages of 60 and 60 can be held side by side, and
        /// clearing a flag leaves its percentage text in place.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
        public bool IsPERealStatePercentageBeneficial { get; set; }
        public string PERealStatePercentageBeneficial { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
        public string PEFixedAssetsPercentageBeneficial { get; set; }
        public string PEInsuranceSharesPercentageBeneficial { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
        public string PEFinancialAssetsPercentageBeneficial { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }
        public string PELiquiditiesPercentageBeneficial { get; set; }
        public bool IsPEOthersPercentageValueBeneficial { get; set; }
        /// <summary>
        /// Two separate strings for the "others" share, a value and a percentage, each set on its
        /// own and not derived from the other.
        /// </summary>
        public string PEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageBeneficial { get; set; }
        /// <summary>
        /// The income and its amount are two unrelated strings; filling one does not fill or check
        /// the other.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }

        /// <summary>
        /// The country of fund origin is a single free-text string.
        /// </summary>
        public string PECountryOfFundOriginBeneficial { get; set; }

        /// <summary>
        /// The four fund-source entries each pair a bool with a value string: operational, capital
        /// contributions, passive and economic other. Setting a bool to false does not clear its
        /// value string, so stale text can remain beside an unchecked flag.
        /// </summary>
        public bool PEOperationalActivitiesBeneficial { get; set; }
        public string PEOperationalActivitiesValueBeneficial { get; set; }

        public bool PECapitalContributionsBeneficial { get; set; }
        public string PECapitalContributionsValueBeneficial { get; set; }

        public bool PEPassiveActivitiesBeneficial { get; set; }
        public string PEPassiveActivitiesValueBeneficial { get; set; }

        public bool PEEconomicFundOtherBeneficial { get; set; }
        public string PEEconomicFundOtherValueBeneficial { get; set; }
        /// <summary>
        /// Only the activity field has a 2nd-suffixed beneficial copy in this file; it is a
        /// separate string with no link to CompanyActivityActivityBeneficial.
        /// </summary>
        public string CompanyActivityActivityBeneficial2nd { get; set; }
    }
}
