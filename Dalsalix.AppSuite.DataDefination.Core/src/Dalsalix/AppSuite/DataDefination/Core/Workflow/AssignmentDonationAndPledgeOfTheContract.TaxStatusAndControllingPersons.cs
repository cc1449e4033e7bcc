/*
 * Declares one part of a partial workflow entity as plain auto-properties, with no logic, so
 * values go in and come out exactly as assigned. The properties cover numbered fund selections,
 * counts and fax flags, policyholder and declarant tax details, controlling-person tables, entity
 * status flags, and a repeated grid of role flags. Nothing here checks that related properties
 * agree with each other, so any such rule must be enforced by whatever code sets them. Unset
 * members keep the C# defaults: false for bool, null for string, 0 for Int32.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Fund entries come in pairs: a bool selection flag and a string value with the same
        /// region and number. The two members of a pair are not linked, so a value can be stored
        /// while its flag is false, and clearing the flag leaves the old value in place.
        /// </summary>
        public bool EquitiesJapanFund3 { get; set; }
        /// <summary>
        /// The value is held as a string, not a number, so nothing here rejects text that is not
        /// numeric. An unanswered value stays null rather than becoming an empty string.
        /// </summary>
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
        /// The Pacific pairs declared here use the numbers 1, 2, 5, 6 and 7. Code that builds
        /// property names from an index would find no Pacific member for 3 or 4.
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
        /// <summary>
        /// The Technology pairs run from 1 to 8, then 11, 13 and 14. They follow the same
        /// flag-plus-string-value layout as the other regions.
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
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        /// <summary>
        /// The property fund pair follows the same layout as the equity pairs: a selection flag
        /// plus a free-text value that is not tied to it.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// The two counts are plain Int32 values with no range check, so negatives are accepted.
        /// Both read 0 until assigned, which looks the same as an explicit count of zero.
        /// </summary>
        public Int32 SDOSNumberOfFunds { get; set; }
        public Int32 SRISNumberOfFunds { get; set; }
        /// <summary>
        /// Each flag defaults to false, so an entity that never set it reads as if a fax were
        /// available.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// String is the same type as string, so this property behaves like the other text fields.
        /// </summary>
        public String ADPSwitchFundsContact { get; set; }
        /// <summary>
        /// Although the name reads like a yes/no question, the type is string, not bool. It can
        /// therefore hold null for "not answered" as well as whatever text the caller stores.
        /// </summary>
        public string IsDeclarentUSPerson { get; set; }
        /// <summary>
        /// These two confirmation flags are separate bools. Setting one does not set or clear the
        /// other.
        /// </summary>
        public bool AdpPolicyholderConfirms { get; set; }
        public bool IsPolicyholderConfirmsDeclaration { get; set; }
        /// <summary>
        /// The four relative fields are independent strings. Filling one does not require the
        /// others, and all start as null.
        /// </summary>
        public string AdpPepRelativeState { get; set; }
        public string AdpPepRelativeDuration { get; set; }
        public string AdpPepRelativeCountry { get; set; }
        public string AdpPepRelativeOrganisation { get; set; }
        /// <summary>
        /// Each additional policyholder has its own block: salutation, name or corporate name,
        /// first name, TIN and tax residence country. The second and third blocks each end with an
        /// AdditionalPremiumAddAnotherPolicyholder string carrying that block's ordinal.
        /// </summary>
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderTIN { get; set; }
        public string SecondPolicyHolderTaxResidenceCountry { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder_2nd { get; set; }
        /// <summary>
        /// This block has the same five details as the previous one, plus its own _3rd
        /// AdditionalPremiumAddAnotherPolicyholder string.
        /// </summary>
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderTIN { get; set; }
        public string ThirdPolicyHolderTaxResidenceCountry { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder_3rd { get; set; }
        /// <summary>
        /// This block has the same five details as the earlier ones, but it has no
        /// AdditionalPremiumAddAnotherPolicyholder member after it.
        /// </summary>
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderTIN { get; set; }
        public string FourthPolicyHolderTaxResidenceCountry { get; set; }

        /// <summary>
        /// The first member has no ordinal suffix, and the next three add 2nd, 3rd and 4th. All
        /// four are independent strings.
        /// </summary>
        public string ADPNewBeneficiarySubsidiaryBeneficiary { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary4th { get; set; }
        public string ADPTAXIdentityAssigneeConfirms { get; set; }
        /// <summary>
        /// Two parallel sets hold tax residence country, TIN and TIN-unavailable option, one with
        /// the ADPTI prefix and one without. Assigning one set never copies into the other, so code
        /// that fills one must fill the other itself if both are read.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }
        public string FirstDeclarantTINFour { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour { get; set; }
        /// <summary>
        /// This is a standalone string with no companion flag in this class part.
        /// </summary>
        public string BankChoiceReason4 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
        public string ADPTIFirstDeclarantTINFour { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
        /// <summary>
        /// The table fields are single strings, one per ordinal, with the first member unsuffixed.
        /// Any row structure inside them is not interpreted by this class.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        /// <summary>
        /// The FAS tables mirror the PhTable set one-for-one by ordinal, but are stored separately
        /// and not synchronised.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// Status flags mostly appear next to a GIIN flag for the same category, both as plain
        /// bools. C# property names are case-sensitive, so the mixed CoA and Coa prefixes must be
        /// written exactly as declared.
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
        /// The non-reporting status is followed by a non-participating flag rather than a GIIN
        /// flag. Each is still an independent bool.
        /// </summary>
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        /// <summary>
        /// The second flag is separate from the first, so it can be true while the first is false.
        /// Nothing here forces them to be consistent.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The role flags form a grid of identical 13-member blocks. Each block has three
        /// legal-person flags (ownership, other, senior official), then the five arrangement roles
        /// (settlor, trustee, protector, beneficiary, other), then the same five roles with
        /// Equivalent. This first block has no suffix. To keep the blocks parallel, a new role must
        /// be added to every block.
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
        /// This is the same 13 flags as the unsuffixed block, in the same order, with the 2nd
        /// suffix.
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
        /// This block repeats the 13 flags with the 3rd suffix.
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
        /// This block repeats the 13 flags with the 4th suffix, which completes the four
        /// single-suffix blocks.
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
        /// From here, each block name carries two ordinals. The first cycles 1st to 4th, and the
        /// second stays fixed at 2nd for these four blocks. An ordinal of 1st appears only in these
        /// doubled names; the single-suffix blocks above use no suffix in that position.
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
        /// This block is the 2nd entry within the 2nd group of doubled-suffix blocks and has the
        /// same 13-flag order.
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
        /// This block is the 3rd entry within the 2nd group of doubled-suffix blocks.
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
        /// This block is the 4th entry within the 2nd group, which ends the blocks whose second
        /// ordinal is 2nd.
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
        /// Here the second ordinal moves to 3rd, and the first ordinal again cycles 1st to 4th
        /// across four blocks.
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
        /// This block is the 2nd entry within the 3rd group of doubled-suffix blocks.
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
        /// This block is the 3rd entry within the 3rd group of doubled-suffix blocks.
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
        /// This block is the 4th entry within the 3rd group of doubled-suffix blocks.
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
        /// Here the second ordinal moves to 4th. This gives 12 doubled-suffix blocks in total,
        /// alongside the 4 single-suffix blocks.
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
        /// This block is the 2nd entry within the 4th group of doubled-suffix blocks.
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
        /// This block is the 3rd entry within the 4th group of doubled-suffix blocks.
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
        /// This is the last block of the grid. After it, the flags total 16 blocks of 13, which is
        /// 208 bools, all false until set.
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
        /// This is a free-text state field, declared as string rather than an enum. Any allowed
        /// values are not checked here, and it reads as null until assigned.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
    }
}
