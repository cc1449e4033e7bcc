/*
 * Holds one entity's form data as a flat set of auto-implemented properties. There are no methods,
 * no initializers and no attributes, so each value is whatever a caller last assigned, and a new
 * instance starts with false flags, zero counts and null strings. Most members come in repeating
 * groups: a bool flag paired with a string value for each numbered fund, per-slot copies of
 * policyholder fields suffixed 2nd, 3rd and 4th, a grid of legal-person and legal-arrangement
 * flags with two ordinal suffixes, and min/max percentage strings per asset class. Nothing here
 * ties one property to another, so keeping a flag, its value and the parallel copies consistent is
 * up to the code that reads and writes the object.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	public partial class AssignmentDonationAndPledgeOfTheContract : IEntity, IWorkflowEntity
	{	
		/// <summary>
		/// Fund values are kept as free text, not numbers. Null, an empty string and a non-numeric
		/// entry can all be stored, and nothing here normalises them, so any arithmetic on these
		/// values must first parse them in a way that handles each of those cases.
		/// </summary>
		public string EquitiesIndiaFundValue1 { get; set; }
		/// <summary>
		/// Each Equities…Fund flag is followed by the Equities…FundValue string with the same
		/// number, for example EquitiesJapanFund2 with EquitiesJapanFundValue2. The flag defaults
		/// to false and the string to null. Nothing makes the value non-null when the flag is true,
		/// or null when it is false, so readers should check both.
		/// </summary>
		public bool EquitiesJapanFund2 { get; set; }
		public string EquitiesJapanFundValue2 { get; set; }
		public bool EquitiesJapanFund3 { get; set; }
		public string EquitiesJapanFundValue3 { get; set; }
		public bool EquitiesNorthAmericaFund2 { get; set; }
		public string EquitiesNorthAmericaFundValue2 { get; set; }
		public bool EquitiesNorthAmericaFund3 { get; set; }
		public string EquitiesNorthAmericaFundValue3 { get; set; }
		public bool EquitiesNorthAmericaFund4 { get; set; }
		public string EquitiesNorthAmericaFundValue4 { get; set; }
		public bool EquitiesNorthAmericaFund5 { get; set; }
		public string EquitiesNorthAmericaFundValue5 { get; set; }
		/// <summary>
		/// Numbers within a fund family are the ones written in the names and are not contiguous.
		/// Pacific has 1, 2, 5, 6 and 7, with no 3 or 4. Code that builds property names from a
		/// loop counter, such as "EquitiesPacificFund" + i for i from 1 to 7, would ask for names
		/// that do not exist.
		/// </summary>
		public bool EquitiesPacificFund1 { get; set; }
		public string EquitiesPacificFundValue1 { get; set; }
		public bool EquitiesPacificFund2 { get; set; }
		public string EquitiesPacificFundValue2 { get; set; }
		public bool EquitiesPacificFund5 { get; set; }
		public string EquitiesPacificFundValue5 { get; set; }
		public bool EquitiesPacificFund6 { get; set; }
		public string EquitiesPacificFundValue6 { get; set; }
		public bool EquitiesPacificFund7 { get; set; }
		public string EquitiesPacificFundValue7 { get; set; }
		public bool EquitiesRussiaFund1 { get; set; }
		public string EquitiesRussiaFundValue1 { get; set; }
		public bool EquitiesRussiaFund2 { get; set; }
		public string EquitiesRussiaFundValue2 { get; set; }
		public bool EquitiesTechnologyFund1 { get; set; }
		public string EquitiesTechnologyFundValue1 { get; set; }
		public bool EquitiesTechnologyFund2 { get; set; }
		public string EquitiesTechnologyFundValue2 { get; set; }
		public bool EquitiesTechnologyFund3 { get; set; }
		public string EquitiesTechnologyFundValue3 { get; set; }
		public bool EquitiesTechnologyFund4 { get; set; }
		public string EquitiesTechnologyFundValue4 { get; set; }
		public bool EquitiesTechnologyFund5 { get; set; }
		public string EquitiesTechnologyFundValue5 { get; set; }
		public bool EquitiesTechnologyFund6 { get; set; }
		public string EquitiesTechnologyFundValue6 { get; set; }
		public bool EquitiesTechnologyFund7 { get; set; }
		public string EquitiesTechnologyFundValue7 { get; set; }
		public bool EquitiesTechnologyFund8 { get; set; }
		public string EquitiesTechnologyFundValue8 { get; set; }
		/// <summary>
		/// Technology continues with 11, 13 and 14 after 1 to 8, so the same gap rule applies. Look
		/// these names up exactly as written.
		/// </summary>
		public bool EquitiesTechnologyFund11 { get; set; }
		public string EquitiesTechnologyFundValue11 { get; set; }
		public bool EquitiesTechnologyFund13 { get; set; }
		public string EquitiesTechnologyFundValue13 { get; set; }
		public bool EquitiesTechnologyFund14 { get; set; }
		public string EquitiesTechnologyFundValue14 { get; set; }
		/// <summary>
		/// The commodities fund flags and value strings are declared as written here. Match them by
		/// their exact names, not by a numeric pattern inferred from the other families.
		/// </summary>
		public bool EquitiesCommoditiesFund1 { get; set; }
		public string EquitiesCommoditiesFundValue1 { get; set; }
		public bool EquitiesCommoditiesFund12 { get; set; }
		public string EquitiesCommoditiesFundValue2 { get; set; }
		public bool EquitiesCommoditiesFund3 { get; set; }
		public string EquitiesCommoditiesFundValue3 { get; set; }
		/// <summary>
		/// PropertyFund2 is the only property-fund pair in this declaration and follows the same
		/// flag-plus-text shape as the equity funds.
		/// </summary>
		public bool PropertyFund2 { get; set; }
		public string PropertyFundValue2 { get; set; }
		/// <summary>
		/// When never assigned, these counts read as 0, which cannot be told apart from an explicit
		/// zero. Nothing restricts them to positive values or ties them to how many fund flags are
		/// set. For example, SDOSNumberOfFunds can stay 0 while several fund flags are true.
		/// </summary>
		public int SDOSNumberOfFunds { get; set; }
		public int SRISNumberOfFunds { get; set; }
		/// <summary>
		/// Only the third and fourth persons have a fax-not-available flag in this declaration.
		/// Both default to false.
		/// </summary>
		public bool ThirdPersonFaxNotAvailable { get; set; }
		public bool FourthPersonFaxNotAvailable { get; set; }
		public string ADPSwitchFundsContact { get; set; }
		/// <summary>
		/// IsDeclarentUSPerson is a string despite its Is prefix, so it holds text rather than
		/// true/false and defaults to null, not false. Compare it as a string instead of casting or
		/// treating it as a bool.
		/// </summary>
		public string IsDeclarentUSPerson { get; set; }
		/// <summary>
		/// These two confirmations are plain bools. An unset confirmation and an explicit "not
		/// confirmed" both read as false.
		/// </summary>
		public bool AdpPolicyholderConfirms { get; set; }
		public bool IsPolicyholderConfirmsDeclaration { get; set; }
		/// <summary>
		/// The four PEP-relative details (state, duration, country, organisation) are independent
		/// strings with no format or required-together rule here. A record can hold a country with
		/// no organisation, or the reverse.
		/// </summary>
		public string AdpPepRelativeState { get; set; }
		public string AdpPepRelativeDuration { get; set; }
		public string AdpPepRelativeCountry { get; set; }
		public string AdpPepRelativeOrganisation { get; set; }
		/// <summary>
		/// The second-policyholder block has five strings: salutation, name or corporate name,
		/// first name, TIN and tax residence country. The same five fields repeat in the same order
		/// for the third holder at 85 and the fourth at 91. TIN and country are unchecked text.
		/// </summary>
		public string SecondPolicyHolderSalutation { get; set; }
		public string SecondPolicyHolderNameOrCorporateName { get; set; }
		public string SecondPolicyHolderFirstName { get; set; }
		public string SecondPolicyHolderTIN { get; set; }
		public string SecondPolicyHolderTaxResidenceCountry { get; set; }
		/// <summary>
		/// The AddAnotherPolicyholder strings exist only as _2nd, after the second block, and _3rd,
		/// after the third block. No such field follows the fourth block. The suffix uses an
		/// underscore, unlike the other ordinal names.
		/// </summary>
		public string AdditionalPremiumAddAnotherPolicyholder_2nd { get; set; }
		public string ThirdPolicyHolderSalutation { get; set; }
		public string ThirdPolicyHolderNameOrCorporateName { get; set; }
		public string ThirdPolicyHolderFirstName { get; set; }
		public string ThirdPolicyHolderTIN { get; set; }
		public string ThirdPolicyHolderTaxResidenceCountry { get; set; }
		public string AdditionalPremiumAddAnotherPolicyholder_3rd { get; set; }
		public string FourthPolicyHolderSalutation { get; set; }
		public string FourthPolicyHolderNameOrCorporateName { get; set; }
		public string FourthPolicyHolderFirstName { get; set; }
		public string FourthPolicyHolderTIN { get; set; }
		public string FourthPolicyHolderTaxResidenceCountry { get; set; }
		/// <summary>
		/// Beneficiary slots run unsuffixed, 2nd, 3rd and 4th, which gives four slots in all. The
		/// unsuffixed property is the first slot, since there is no "1st" name.
		/// </summary>
		public string ADPNewBeneficiarySubsidiaryBeneficiary { get; set; }
		public string ADPNewBeneficiarySubsidiaryBeneficiary2nd { get; set; }
		public string ADPNewBeneficiarySubsidiaryBeneficiary3rd { get; set; }
		public string ADPNewBeneficiarySubsidiaryBeneficiary4th { get; set; }
		/// <summary>
		/// Stored as a string even though the name reads like a yes/no confirmation, so any truth
		/// value must be agreed by convention with the code that sets it.
		/// </summary>
		public string ADPTAXIdentityAssigneeConfirms { get; set; }
		/// <summary>
		/// Two parallel declarant sets carry the "Four" suffix. One is unprefixed and one has the
		/// ADPTI prefix, at 105. Each has a tax residence country, a TIN and a TIN-unavailable
		/// option. Writing one set does not change the other.
		/// </summary>
		public string FirstDeclarantTaxResidenceCountryFour { get; set; }
		public string FirstDeclarantTINFour { get; set; }
		public string FirstDeclarantTINUnavailableOptionFour { get; set; }
		/// <summary>
		/// BankChoiceReason4 is a single free-text reason with the numeric suffix 4.
		/// </summary>
		public string BankChoiceReason4 { get; set; }
		public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
		public string ADPTIFirstDeclarantTINFour { get; set; }
		public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
		/// <summary>
		/// Each PhTable property holds a whole table as one string, so any rows or columns live
		/// inside that text in whatever format its writer used. The slots run unsuffixed, 2nd, 3rd
		/// and 4th. The FAS-prefixed set at 112 mirrors them slot for slot.
		/// </summary>
		public string PhTable { get; set; }
		public string PhTable2nd { get; set; }
		public string PhTable3rd { get; set; }
		public string PhTable4th { get; set; }
		public string FASPhTable { get; set; }
		public string FASPhTable2nd { get; set; }
		public string FASPhTable3rd { get; set; }
		public string FASPhTable4th { get; set; }
		/// <summary>
		/// These classification flags mostly come as a status flag followed by a company-activity
		/// GIIN flag, for example Reporting then GiinReporting. The prefix casing varies between
		/// CoA and Coa. C# property names are case-sensitive, so reflection or name-based mapping
		/// must use each name exactly as written.
		/// </summary>
		public bool CoAReportingFinancialInstitutionStatus { get; set; }
		public bool CoACompanyActivityGiinReporting { get; set; }
		public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
		public bool CoaCompanyActivityGiinParticipating { get; set; }
		public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
		public bool CoACompanyActivityGiinRegistered { get; set; }
		public bool CoASponsoredInvestmentEntityStatus { get; set; }
		public bool CoaCompanyActivityGiinSponsored { get; set; }
		/// <summary>
		/// The non-reporting status flag is followed by an IsNonParticpating flag rather than a
		/// GIIN flag. Match that name exactly as spelled.
		/// </summary>
		public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
		public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
		public bool CoaExemptBeneficialOwnerStatus { get; set; }
		public bool CoaCompanyActivityGiinExempt { get; set; }
		/// <summary>
		/// The non-financial status flag is paired with an IsPassive flag. Both are independent
		/// bools, so passive can be true while the status flag is false unless other code prevents
		/// it.
		/// </summary>
		public bool CoaNonFinancialForeignEntityStatus { get; set; }
		public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
		/// <summary>
		/// This is the first of 16 blocks of legal-person and legal-arrangement flags, 208 bools in
		/// all. Every block has the same 13 flags in the same order: three LegalPerson flags
		/// (Ownership, Other, SeniorOfficial), five LegalArrangement flags (Settlor, Trustee,
		/// Protector, Beneficiary, Other), then the same five with Equivalent appended. This first
		/// block has no suffix.
		/// </summary>
		public bool IsLegalPersonOwnership { get; set; }
		public bool IsLegalPersonOther { get; set; }
		public bool IsLegalPersonSeniorOfficial { get; set; }
		public bool IsLegalArrangementSettlor { get; set; }
		public bool IsLegalArrangementTrustee { get; set; }
		public bool IsLegalArrangementProtector { get; set; }
		public bool IsLegalArrangementBeneficiary { get; set; }
		public bool IsLegalArrangementOther { get; set; }
		public bool IsLegalArrangementSettlorEquivalent { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent { get; set; }
		public bool IsLegalArrangementProtectorEquivalent { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
		public bool IsLegalArrangementOtherEquivalent { get; set; }
		/// <summary>
		/// The 2nd block repeats the 13 flags in the same order. The 3rd block starts at 156 and
		/// the 4th at 169, so together with the unsuffixed block these make four single-suffix
		/// blocks.
		/// </summary>
		public bool IsLegalPersonOwnership2nd { get; set; }
		public bool IsLegalPersonOther2nd { get; set; }
		public bool IsLegalPersonSeniorOfficial2nd { get; set; }
		public bool IsLegalArrangementSettlor2nd { get; set; }
		public bool IsLegalArrangementTrustee2nd { get; set; }
		public bool IsLegalArrangementProtector2nd { get; set; }
		public bool IsLegalArrangementBeneficiary2nd { get; set; }
		public bool IsLegalArrangementOther2nd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
		public bool IsLegalArrangementOtherEquivalent2nd { get; set; }
		public bool IsLegalPersonOwnership3rd { get; set; }
		public bool IsLegalPersonOther3rd { get; set; }
		public bool IsLegalPersonSeniorOfficial3rd { get; set; }
		public bool IsLegalArrangementSettlor3rd { get; set; }
		public bool IsLegalArrangementTrustee3rd { get; set; }
		public bool IsLegalArrangementProtector3rd { get; set; }
		public bool IsLegalArrangementBeneficiary3rd { get; set; }
		public bool IsLegalArrangementOther3rd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
		public bool IsLegalArrangementOtherEquivalent3rd { get; set; }
		public bool IsLegalPersonOwnership4th { get; set; }
		public bool IsLegalPersonOther4th { get; set; }
		public bool IsLegalPersonSeniorOfficial4th { get; set; }
		public bool IsLegalArrangementSettlor4th { get; set; }
		public bool IsLegalArrangementTrustee4th { get; set; }
		public bool IsLegalArrangementProtector4th { get; set; }
		public bool IsLegalArrangementBeneficiary4th { get; set; }
		public bool IsLegalArrangementOther4th { get; set; }
		public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
		public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
		public bool IsLegalArrangementOtherEquivalent4th { get; set; }
		/// <summary>
		/// Twelve two-suffix blocks follow. The first ordinal cycles fastest through 1st to 4th,
		/// and the second ordinal runs 2nd, 3rd, 4th. For example, IsLegalArrangementTrustee3rd2nd
		/// is the fifth flag in the third block of the 2nd group. There are no 1st1st-style names,
		/// so the first single-suffix blocks are the only ones without a second ordinal.
		/// </summary>
		public bool IsLegalPersonOwnership1st2nd { get; set; }
		public bool IsLegalPersonOther1st2nd { get; set; }
		public bool IsLegalPersonSeniorOfficial1st2nd { get; set; }
		public bool IsLegalArrangementSettlor1st2nd { get; set; }
		public bool IsLegalArrangementTrustee1st2nd { get; set; }
		public bool IsLegalArrangementProtector1st2nd { get; set; }
		public bool IsLegalArrangementBeneficiary1st2nd { get; set; }
		public bool IsLegalArrangementOther1st2nd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent1st2nd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent1st2nd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent1st2nd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent1st2nd { get; set; }
		public bool IsLegalArrangementOtherEquivalent1st2nd { get; set; }
		/// <summary>
		/// Still in the 2nd group, which runs 1st2nd, 2nd2nd, 3rd2nd, then 4th2nd at 221. Each
		/// block keeps the same 13-flag order, so offsets carry over between blocks.
		/// </summary>
		public bool IsLegalPersonOwnership2nd2nd { get; set; }
		public bool IsLegalPersonOther2nd2nd { get; set; }
		public bool IsLegalPersonSeniorOfficial2nd2nd { get; set; }
		public bool IsLegalArrangementSettlor2nd2nd { get; set; }
		public bool IsLegalArrangementTrustee2nd2nd { get; set; }
		public bool IsLegalArrangementProtector2nd2nd { get; set; }
		public bool IsLegalArrangementBeneficiary2nd2nd { get; set; }
		public bool IsLegalArrangementOther2nd2nd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent2nd2nd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent2nd2nd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent2nd2nd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent2nd2nd { get; set; }
		public bool IsLegalArrangementOtherEquivalent2nd2nd { get; set; }
		public bool IsLegalPersonOwnership3rd2nd { get; set; }
		public bool IsLegalPersonOther3rd2nd { get; set; }
		public bool IsLegalPersonSeniorOfficial3rd2nd { get; set; }
		public bool IsLegalArrangementSettlor3rd2nd { get; set; }
		public bool IsLegalArrangementTrustee3rd2nd { get; set; }
		public bool IsLegalArrangementProtector3rd2nd { get; set; }
		public bool IsLegalArrangementBeneficiary3rd2nd { get; set; }
		public bool IsLegalArrangementOther3rd2nd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent3rd2nd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent3rd2nd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent3rd2nd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent3rd2nd { get; set; }
		public bool IsLegalArrangementOtherEquivalent3rd2nd { get; set; }
		public bool IsLegalPersonOwnership4th2nd { get; set; }
		public bool IsLegalPersonOther4th2nd { get; set; }
		public bool IsLegalPersonSeniorOfficial4th2nd { get; set; }
		public bool IsLegalArrangementSettlor4th2nd { get; set; }
		public bool IsLegalArrangementTrustee4th2nd { get; set; }
		public bool IsLegalArrangementProtector4th2nd { get; set; }
		public bool IsLegalArrangementBeneficiary4th2nd { get; set; }
		public bool IsLegalArrangementOther4th2nd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent4th2nd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent4th2nd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent4th2nd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent4th2nd { get; set; }
		public bool IsLegalArrangementOtherEquivalent4th2nd { get; set; }
		/// <summary>
		/// The 3rd group starts here, again with the first ordinal going 1st to 4th (2nd3rd at 247,
		/// 3rd3rd at 260, 4th3rd at 273).
		/// </summary>
		public bool IsLegalPersonOwnership1st3rd { get; set; }
		public bool IsLegalPersonOther1st3rd { get; set; }
		public bool IsLegalPersonSeniorOfficial1st3rd { get; set; }
		public bool IsLegalArrangementSettlor1st3rd { get; set; }
		public bool IsLegalArrangementTrustee1st3rd { get; set; }
		public bool IsLegalArrangementProtector1st3rd { get; set; }
		public bool IsLegalArrangementBeneficiary1st3rd { get; set; }
		public bool IsLegalArrangementOther1st3rd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent1st3rd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent1st3rd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent1st3rd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent1st3rd { get; set; }
		public bool IsLegalArrangementOtherEquivalent1st3rd { get; set; }
		public bool IsLegalPersonOwnership2nd3rd { get; set; }
		public bool IsLegalPersonOther2nd3rd { get; set; }
		public bool IsLegalPersonSeniorOfficial2nd3rd { get; set; }
		public bool IsLegalArrangementSettlor2nd3rd { get; set; }
		public bool IsLegalArrangementTrustee2nd3rd { get; set; }
		public bool IsLegalArrangementProtector2nd3rd { get; set; }
		public bool IsLegalArrangementBeneficiary2nd3rd { get; set; }
		public bool IsLegalArrangementOther2nd3rd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent2nd3rd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent2nd3rd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent2nd3rd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent2nd3rd { get; set; }
		public bool IsLegalArrangementOtherEquivalent2nd3rd { get; set; }
		public bool IsLegalPersonOwnership3rd3rd { get; set; }
		public bool IsLegalPersonOther3rd3rd { get; set; }
		public bool IsLegalPersonSeniorOfficial3rd3rd { get; set; }
		public bool IsLegalArrangementSettlor3rd3rd { get; set; }
		public bool IsLegalArrangementTrustee3rd3rd { get; set; }
		public bool IsLegalArrangementProtector3rd3rd { get; set; }
		public bool IsLegalArrangementBeneficiary3rd3rd { get; set; }
		public bool IsLegalArrangementOther3rd3rd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent3rd3rd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent3rd3rd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent3rd3rd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent3rd3rd { get; set; }
		public bool IsLegalArrangementOtherEquivalent3rd3rd { get; set; }
		public bool IsLegalPersonOwnership4th3rd { get; set; }
		public bool IsLegalPersonOther4th3rd { get; set; }
		public bool IsLegalPersonSeniorOfficial4th3rd { get; set; }
		public bool IsLegalArrangementSettlor4th3rd { get; set; }
		public bool IsLegalArrangementTrustee4th3rd { get; set; }
		public bool IsLegalArrangementProtector4th3rd { get; set; }
		public bool IsLegalArrangementBeneficiary4th3rd { get; set; }
		public bool IsLegalArrangementOther4th3rd { get; set; }
		public bool IsLegalArrangementSettlorEquivalent4th3rd { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent4th3rd { get; set; }
		public bool IsLegalArrangementProtectorEquivalent4th3rd { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent4th3rd { get; set; }
		public bool IsLegalArrangementOtherEquivalent4th3rd { get; set; }
		/// <summary>
		/// The 4th group completes the grid (2nd4th at 299, 3rd4th at 312, 4th4th at 325). Code
		/// that walks the grid by index uses 13 flags per block and four blocks per group, so block
		/// n of group g sits at offset 13 × (4 × (g − 2) + (n − 1)) from 1st2nd.
		/// </summary>
		public bool IsLegalPersonOwnership1st4th { get; set; }
		public bool IsLegalPersonOther1st4th { get; set; }
		public bool IsLegalPersonSeniorOfficial1st4th { get; set; }
		public bool IsLegalArrangementSettlor1st4th { get; set; }
		public bool IsLegalArrangementTrustee1st4th { get; set; }
		public bool IsLegalArrangementProtector1st4th { get; set; }
		public bool IsLegalArrangementBeneficiary1st4th { get; set; }
		public bool IsLegalArrangementOther1st4th { get; set; }
		public bool IsLegalArrangementSettlorEquivalent1st4th { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent1st4th { get; set; }
		public bool IsLegalArrangementProtectorEquivalent1st4th { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent1st4th { get; set; }
		public bool IsLegalArrangementOtherEquivalent1st4th { get; set; }
		public bool IsLegalPersonOwnership2nd4th { get; set; }
		public bool IsLegalPersonOther2nd4th { get; set; }
		public bool IsLegalPersonSeniorOfficial2nd4th { get; set; }
		public bool IsLegalArrangementSettlor2nd4th { get; set; }
		public bool IsLegalArrangementTrustee2nd4th { get; set; }
		public bool IsLegalArrangementProtector2nd4th { get; set; }
		public bool IsLegalArrangementBeneficiary2nd4th { get; set; }
		public bool IsLegalArrangementOther2nd4th { get; set; }
		public bool IsLegalArrangementSettlorEquivalent2nd4th { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent2nd4th { get; set; }
		public bool IsLegalArrangementProtectorEquivalent2nd4th { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent2nd4th { get; set; }
		public bool IsLegalArrangementOtherEquivalent2nd4th { get; set; }
		public bool IsLegalPersonOwnership3rd4th { get; set; }
		public bool IsLegalPersonOther3rd4th { get; set; }
		public bool IsLegalPersonSeniorOfficial3rd4th { get; set; }
		public bool IsLegalArrangementSettlor3rd4th { get; set; }
		public bool IsLegalArrangementTrustee3rd4th { get; set; }
		public bool IsLegalArrangementProtector3rd4th { get; set; }
		public bool IsLegalArrangementBeneficiary3rd4th { get; set; }
		public bool IsLegalArrangementOther3rd4th { get; set; }
		public bool IsLegalArrangementSettlorEquivalent3rd4th { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent3rd4th { get; set; }
		public bool IsLegalArrangementProtectorEquivalent3rd4th { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent3rd4th { get; set; }
		public bool IsLegalArrangementOtherEquivalent3rd4th { get; set; }
		/// <summary>
		/// This is the last block of the grid. Its Equivalent flags end the legal-person and
		/// legal-arrangement section.
		/// </summary>
		public bool IsLegalPersonOwnership4th4th { get; set; }
		public bool IsLegalPersonOther4th4th { get; set; }
		public bool IsLegalPersonSeniorOfficial4th4th { get; set; }
		public bool IsLegalArrangementSettlor4th4th { get; set; }
		public bool IsLegalArrangementTrustee4th4th { get; set; }
		public bool IsLegalArrangementProtector4th4th { get; set; }
		public bool IsLegalArrangementBeneficiary4th4th { get; set; }
		public bool IsLegalArrangementOther4th4th { get; set; }
		public bool IsLegalArrangementSettlorEquivalent4th4th { get; set; }
		public bool IsLegalArrangementTrusteeEquivalent4th4th { get; set; }
		public bool IsLegalArrangementProtectorEquivalent4th4th { get; set; }
		public bool IsLegalArrangementBeneficiaryEquivalent4th4th { get; set; }
		public bool IsLegalArrangementOtherEquivalent4th4th { get; set; }
		/// <summary>
		/// The state of the fund distribution is a free-text string, with null until it is
		/// assigned. Nothing here restricts which states are allowed.
		/// </summary>
		public string FundsDistributionChangedState { get; set; }
		/// <summary>
		/// Each asset class has a min and a max percentage, both stored as strings. This set covers
		/// ten classes in order: Bond, Equities, BondsFund, EquityFund, MoneyMarketFund, HedgeFund,
		/// CommodityFund, PrivateEquityFund, RealStateFund, Cash. Nothing here checks that min ≤
		/// max or that the values lie between 0 and 100. Compared as text, "100" sorts before "40",
		/// so parse the values before any range check.
		/// </summary>
		public string PCBondMinPercentageSpecialised { get; set; }
		public string PCBondMaxPercentageSpecialised { get; set; }
		public string PCEquitiesMinPercentageSpecialised { get; set; }
		public string PCEquitiesMaxPercentageSpecialised { get; set; }
		public string PCBondsFundMinPercentageSpecialised { get; set; }
		public string PCBondsFundMaxPercentageSpecialised { get; set; }
		public string PCEquityFundMinPercentageSpecialised { get; set; }
		public string PCEquityFundMaxPercentageSpecialised { get; set; }
		/// <summary>
		/// The money-market, hedge, commodity, private-equity, real-estate and cash pairs follow
		/// the same min-then-max pattern as the bond and equity pairs above. Each side can be null
		/// independently.
		/// </summary>
		public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
		public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
		public string PCHedgeFundMinPercentageSpecialised { get; set; }
		public string PCHedgeFundMaxPercentageSpecialised { get; set; }
		public string PCCommodityFundMinPercentageSpecialised { get; set; }
		public string PCCommodityFundMaxPercentageSpecialised { get; set; }
		public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
		public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
		public string PCRealStateFundMinPercentageSpecialised { get; set; }
		public string PCRealStateFundMaxPercentageSpecialised { get; set; }
		public string PCCashMinPercentageSpecialised { get; set; }
		public string PCCashMaxPercentageSpecialised { get; set; }
		/// <summary>
		/// The 2nd set repeats the same ten asset classes in the same min-then-max order with the
		/// 2nd suffix. Values in one set have no effect on the other.
		/// </summary>
		public string PCBondMinPercentageSpecialised2nd { get; set; }
		public string PCBondMaxPercentageSpecialised2nd { get; set; }
		public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
		public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }
		public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
		public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }
		public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
		public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }
		public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
		public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
		/// <summary>
		/// The hedge, commodity, private-equity, real-estate and cash pairs of the 2nd set have the
		/// same shape as the first set and no cross-check.
		/// </summary>
		public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
		public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
		public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
		public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
		public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
		public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
		public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
		public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
		public string PCCashMinPercentageSpecialised2nd { get; set; }
		public string PCCashMaxPercentageSpecialised2nd { get; set; }
		/// <summary>
		/// The 3rd set uses the same asset-class order and min-then-max pairing as the first two,
		/// with the 3rd suffix.
		/// </summary>
		public string PCBondMinPercentageSpecialised3rd { get; set; }
		public string PCBondMaxPercentageSpecialised3rd { get; set; }
		public string PCEquitiesMinPercentageSpecialised3rd { get; set; }
		public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }
		public string PCBondsFundMinPercentageSpecialised3rd { get; set; }
		public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }
		/// <summary>
		/// EquityFund's 3rd-set minimum follows the BondsFund pair, in the same position as in the
		/// earlier sets. It is stored as text like every other percentage here.
		/// </summary>
		public string PCEquityFundMinPercentageSpecialised3rd { get; set; }
	}
}
