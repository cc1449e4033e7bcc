/*
 * Holds form state for the AssignmentDonationAndPledgeOfTheContract workflow entity as plain
 * auto-properties with no logic: fund flags paired with text values, two fund counts, fax and
 * confirmation flags, further policyholders' names and tax details, and sixteen repeated sets of
 * role flags. Nothing in this part reads, validates or links one property to another, so no flag
 * here controls whether its companion value is filled. A new instance starts with every bool
 * false, every string null and every int zero. Because the class is partial, these members merge
 * with those of its other parts into one type, and partial parts that name a base class must agree
 * on it.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
   public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity 
    {
        
        /// <summary>
        /// The fund properties come in flag-then-text pairs: a bool, then a string property
        /// carrying "Value" before the number. The text is stored as given, so null, empty or
        /// non-numeric input is accepted and nothing here parses it into an amount.
        /// </summary>
        public bool EquitiesJapanFund3 { get; set; }
        
        public string EquitiesJapanFundValue3 { get; set; }
        
        /// <summary>
        /// The North America series starts at 2 here. The numbers are part of each name, not an
        /// index into a collection, so a missing number needs no placeholder.
        /// </summary>
        public bool EquitiesNorthAmericaFund2 { get; set; }
        
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        
        public bool EquitiesNorthAmericaFund3 { get; set; }
        
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        
        public bool EquitiesNorthAmericaFund4 { get; set; }
        
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        
        public bool EquitiesNorthAmericaFund5 { get; set; }
        
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        
        /// <summary>
        /// The Pacific numbers skip 3 and 4. Adding a fund means adding both its flag and its text
        /// property, because nothing pairs them automatically.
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
        
        /// <summary>
        /// The Russia pair follows the same pattern. An untouched pair reads as false and null, so
        /// readers cannot tell "not chosen" from "never asked" by these values alone.
        /// </summary>
        public bool EquitiesRussiaFund1 { get; set; }
        
        public string EquitiesRussiaFundValue1 { get; set; }
        
        public bool EquitiesRussiaFund2 { get; set; }
        
        public string EquitiesRussiaFundValue2 { get; set; }
        
        /// <summary>
        /// The Technology series runs 1 to 8, then 11, 13 and 14. The missing numbers carry no
        /// meaning in this code, and renumbering a property changes its public name.
        /// </summary>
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
        
        public bool EquitiesTechnologyFund11 { get; set; }
        
        public string EquitiesTechnologyFundValue11 { get; set; }
        
        public bool EquitiesTechnologyFund13 { get; set; }
        
        public string EquitiesTechnologyFundValue13 { get; set; }
        
        public bool EquitiesTechnologyFund14 { get; set; }
        
        public string EquitiesTechnologyFundValue14 { get; set; }
        
        /// <summary>
        /// The Commodities properties continue the flag-then-text layout. Each flag and each text
        /// value is a separate property with its own default.
        /// </summary>
        public bool EquitiesCommoditiesFund1 { get; set; }
        
        public string EquitiesCommoditiesFundValue1 { get; set; }
        
        public bool EquitiesCommoditiesFund12 { get; set; }
        
        public string EquitiesCommoditiesFundValue2 { get; set; }
        
        public bool EquitiesCommoditiesFund3 { get; set; }
        
        public string EquitiesCommoditiesFundValue3 { get; set; }
        
        /// <summary>
        /// PropertyFund2 and its value follow the same pattern. An unset pair reads as false and
        /// null.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        
        public string PropertyFundValue2 { get; set; }
        
        /// <summary>
        /// Both counts are plain ints with no range check in their setters. A negative number, or
        /// one that differs from how many fund flags are true, is stored unchanged. An unset count
        /// reads as zero, which looks the same here as an explicit zero.
        /// </summary>
        public int SDOSNumberOfFunds { get; set; }
        
        public int SRISNumberOfFunds { get; set; }
        
        /// <summary>
        /// These flags name an unavailable condition, so their default of false means the condition
        /// is not asserted. The third and fourth persons each get their own flag, and neither is
        /// tied to the policyholder fields below.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable { get; set; }
        
        public bool FourthPersonFaxNotAvailable { get; set; }
        
        /// <summary>
        /// The contact is free text with no format enforced here.
        /// </summary>
        public string ADPSwitchFundsContact { get; set; }
        
        /// <summary>
        /// Despite its "Is" prefix, this is a string, not a bool. It can hold more than two answers
        /// and is null when unset, so any yes-or-no reading has to decide which texts count as
        /// each.
        /// </summary>
        public string IsDeclarentUSPerson { get; set; }
        
        /// <summary>
        /// Both confirmations are bools. They cannot record "not yet answered" apart from "no", and
        /// both read false on a new instance.
        /// </summary>
        public bool AdpPolicyholderConfirms { get; set; }
        
        public bool IsPolicyholderConfirmsDeclaration { get; set; }
        
        /// <summary>
        /// The four relative fields hold state, duration, country and organisation as independent
        /// free text. No list or format is applied here, and setting one does not require the
        /// others.
        /// </summary>
        public string AdpPepRelativeState { get; set; }
        
        public string AdpPepRelativeDuration { get; set; }
        
        public string AdpPepRelativeCountry { get; set; }
        
        public string AdpPepRelativeOrganisation { get; set; }
        
        /// <summary>
        /// The second, third and fourth policyholders each get the same five fields in the same
        /// order: salutation, name or corporate name, first name, TIN and tax residence country.
        /// Keeping the three sets parallel lets code address them by ordinal.
        /// </summary>
        public string SecondPolicyHolderSalutation { get; set; }
        
        public string SecondPolicyHolderNameOrCorporateName { get; set; }
        
        public string SecondPolicyHolderFirstName { get; set; }
        
        public string SecondPolicyHolderTIN { get; set; }
        
        public string SecondPolicyHolderTaxResidenceCountry { get; set; }
        
        /// <summary>
        /// An AdditionalPremiumAddAnotherPolicyholder text appears after the second and third
        /// policyholder sets only. It is a string, not a bool, so whatever answer it records is
        /// text.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder_2nd { get; set; }
        
        /// <summary>
        /// The third policyholder mirrors the second set field for field.
        /// </summary>
        public string ThirdPolicyHolderSalutation { get; set; }
        
        public string ThirdPolicyHolderNameOrCorporateName { get; set; }
        
        public string ThirdPolicyHolderFirstName { get; set; }
        
        public string ThirdPolicyHolderTIN { get; set; }
        
        public string ThirdPolicyHolderTaxResidenceCountry { get; set; }
        
        public string AdditionalPremiumAddAnotherPolicyholder_3rd { get; set; }
        
        /// <summary>
        /// The fourth policyholder mirrors the second and third sets. No "add another" property
        /// follows this set.
        /// </summary>
        public string FourthPolicyHolderSalutation { get; set; }
        
        public string FourthPolicyHolderNameOrCorporateName { get; set; }
        
        public string FourthPolicyHolderFirstName { get; set; }
        
        public string FourthPolicyHolderTIN { get; set; }
        
        public string FourthPolicyHolderTaxResidenceCountry { get; set; }
        
        /// <summary>
        /// The subsidiary beneficiary text comes in four slots, unsuffixed then 2nd to 4th. This is
        /// the same unsuffixed-then-ordinal naming used across this class.
        /// </summary>
        public string ADPNewBeneficiarySubsidiaryBeneficiary { get; set; }
        
        public string ADPNewBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        
        public string ADPNewBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        
        public string ADPNewBeneficiarySubsidiaryBeneficiary4th { get; set; }
        
        /// <summary>
        /// This confirmation is a string rather than a bool, unlike the confirmations above, so it
        /// can hold any text or null.
        /// </summary>
        public string ADPTAXIdentityAssigneeConfirms { get; set; }
        
        /// <summary>
        /// The "Four" declarant fields and the ADPTI-prefixed trio below hold the same three kinds
        /// of data: country, TIN and an unavailable-option text. They are stored separately, and
        /// nothing here copies one trio into the other or keeps them equal.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }
        
        public string FirstDeclarantTINFour { get; set; }
        
        public string FirstDeclarantTINUnavailableOptionFour { get; set; }
        
        /// <summary>
        /// BankChoiceReason4 is free text with no length or content rule in this file.
        /// </summary>
        public string BankChoiceReason4 { get; set; }
        
        public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
        
        public string ADPTIFirstDeclarantTINFour { get; set; }
        
        public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
        
        /// <summary>
        /// PhTable and FASPhTable each have four string slots, unsuffixed then 2nd to 4th. Each
        /// slot holds whatever single string it is given; nothing here splits, parses or checks it.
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
        /// The seven CoA status flags are independent bools, each followed by one companion flag.
        /// Nothing here stops several statuses being true at once, or a companion flag being true
        /// while its status is false.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        
        public bool CoACompanyActivityGiinReporting { get; set; }
        
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        
        public bool CoaCompanyActivityGiinParticipating { get; set; }
        
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        
        public bool CoACompanyActivityGiinRegistered { get; set; }
        
        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        
        public bool CoaCompanyActivityGiinSponsored { get; set; }
        
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        
        public bool CoaCompanyActivityGiinExempt { get; set; }
        
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        
        /// <summary>
        /// Role flags come in sets of 13 bools: three IsLegalPerson flags (Ownership, Other,
        /// SeniorOfficial), five IsLegalArrangement flags (Settlor, Trustee, Protector,
        /// Beneficiary, Other) and five matching Equivalent flags. The set repeats sixteen times,
        /// giving 208 flags in total. Every set defaults to all false.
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
        /// Each set name has two ordinals: the first gives the position within a group and the
        /// trailing one gives the group. Group 1 omits its trailing ordinal, and its first position
        /// has no suffix at all. For example, IsLegalArrangementTrustee3rd2nd is position 3 of
        /// group 2, while position 3 of group 1 is IsLegalArrangementTrustee3rd.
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
        
        /// <summary>
        /// This is position 3 of group 1. It matches the shape of the set above, member for member.
        /// </summary>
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
        
        /// <summary>
        /// This is position 4 of group 1, the last set without a trailing ordinal.
        /// </summary>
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
        /// Group 2 begins here with an explicit 1st. Group 1's first set had no suffix, so code
        /// that builds property names from ordinals has to treat group 1 differently: group 2
        /// position 1 is IsLegalPersonOwnership1st2nd, but group 1 position 1 is
        /// IsLegalPersonOwnership.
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
        /// This is position 2 of group 2. Its thirteen members keep the same order as every other
        /// set.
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
        
        /// <summary>
        /// This is position 3 of group 2.
        /// </summary>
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
        
        /// <summary>
        /// This is position 4 of group 2. It completes the second group of four sets.
        /// </summary>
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
        /// Group 3 starts here at position 1. It uses the same two-ordinal naming as group 2.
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
        
        /// <summary>
        /// This is position 2 of group 3.
        /// </summary>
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
        
        /// <summary>
        /// This is position 3 of group 3. The doubled ordinal marks the same position and group
        /// number, as in 2nd2nd and 4th4th.
        /// </summary>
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
        
        /// <summary>
        /// This is position 4 of group 3.
        /// </summary>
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
        /// Group 4 starts here at position 1, the last group in the grid.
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
        
        /// <summary>
        /// This is position 2 of group 4.
        /// </summary>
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
        
        /// <summary>
        /// This is position 3 of group 4.
        /// </summary>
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
        /// This is position 4 of group 4, the final set. Adding a fifth position or group would
        /// mean another thirteen properties per new set, since nothing generates them.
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
        /// This state is kept as free text and is null on a new instance. No set of allowed texts
        /// is enforced here.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
   }
}
