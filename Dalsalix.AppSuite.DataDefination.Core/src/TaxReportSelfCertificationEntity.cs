/*
 * Holds the answers of a tax self-certification form as a MongoDB document, where the name fields
 * accept either a surname or a corporate name. Every member is an auto-property with no logic:
 * strings default to null, bools to false and DateTime values to DateTime.MinValue, and nothing
 * here validates, formats or cross-checks them. Parallel blocks repeat the same questions for
 * first and second declarants, up to three controlling persons and three numbered tax residences,
 * so a change to one block usually needs the same change in its siblings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Without this attribute the driver throws when it reads a stored element that has no matching
    /// property; with it such elements are skipped, so a removed or renamed property leaves old
    /// documents readable, but the old value is no longer loaded.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportSelfCertificationEntity : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Free-form string; this class enforces no uniqueness or format.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// A single string answer that sits beside the StatusOfDeclarant* booleans further down;
        /// the class keeps no link between them, so callers must keep both consistent themselves.
        /// </summary>
        public string StatusOfDeclarant { get; set; }
        /// <summary>
        /// The second-declarant block mirrors this one field for field, except that its telephone
        /// property is named TelephoneNumberWithCountryCode; an absent second declarant just leaves
        /// those strings null.
        /// </summary>
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurNameOrCorporateName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// The date is kept as a string, so no format is imposed; the controlling-person birth
        /// dates, by contrast, are DateTime.
        /// </summary>
        public string FirstDeclarantDateOfBirthOrIncorporation { get; set; }
        public string FirstDeclarantPlaceOfBirthOrIncorporation { get; set; }
        public string FirstDeclarantNationalityOrRegisteredCountry { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        public string SecondDeclarantSalutation { get; set; }
        public string SecondDeclarantSurNameOrCorporateName { get; set; }
        public string SecondDeclarantFirstName { get; set; }
        public string SecondDeclarantStreetNameAndNumber { get; set; }
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; }
        public string SecondDeclarantCountry { get; set; }
        public string SecondDeclarantDateOfBirthOrIncorporation { get; set; }
        public string SecondDeclarantPlaceOfBirthOrIncorporation { get; set; }
        public string SecondDeclarantNationalityOrRegisteredCountry { get; set; }
        public string SecondDeclarantTelephoneNumberWithCountryCode { get; set; }
        public string CorrespondenceStreetNameAndNumber { get; set; }
        public string CorrespondencePostCodeAndTownOrCity { get; set; }
        public string CorrespondenceCountry { get; set; }
        /// <summary>
        /// Each institution status is a bool paired with a GIIN string; setting one never touches
        /// the other, so a true status with a null GIIN, or the reverse, can be stored.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        /// <summary>
        /// In this group only NonReportingForeignFinancialInstitutionStatus and
        /// NonFinancialForeignEntityStatus have no GIIN property.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Unnumbered tax-residence fields; the numbered One/Two/Three slots further down are
        /// separate properties, and nothing copies or reconciles values between the two sets.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        /// <summary>
        /// Yes/no questions are stored as strings, so null (unanswered) is distinct from any
        /// answer; this class does not fix the accepted values.
        /// </summary>
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        public string IsDeclarantUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantSignature { get; set; }
        /// <summary>
        /// Non-nullable DateTime: an unsigned or absent second declarant still stores
        /// DateTime.MinValue (0001-01-01), so readers must treat that value as no date rather than
        /// test for null.
        /// </summary>
        public System.DateTime FirstDeclarantSignatureDate { get; set; }
        public System.DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool Annex { get; set; }
        /// <summary>
        /// Three controlling-person blocks (First, Second, Third) repeat name, birth date, address
        /// and legal-form fields; the birth date here is DateTime, so an unfilled block reads back
        /// as DateTime.MinValue.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }
        public string FirstControllingPersonFamilyName { get; set; }
        public System.DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        public string SecondControllingPersonFirstName { get; set; }
        public string SecondControllingPersonFamilyName { get; set; }
        public System.DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }
        public string ThirdControllingPersonFirstName { get; set; }
        public string ThirdControllingPersonFamilyName { get; set; }
        public System.DateTime ThirdControllingPersonDateOfBirth { get; set; }
        public string ThirdControllingPersonAddress { get; set; }
        public string ThirdControllingPersonCityOrTown { get; set; }
        public string ThirdControllingPersonPostalCode { get; set; }
        public string ThirdControllingPersonCountry { get; set; }
        public string ThirdControllingPersonLegalPerson { get; set; }
        public string ThirdControllingPersonLegalArrangementTrust { get; set; }
        public string ThirdControllingPersonLegalArrangementOther { get; set; }
        /// <summary>
        /// False on construction and also when a stored document lacks the element; nothing in this
        /// class sets it.
        /// </summary>
        public bool Completed { get; set; }
        public string FatcaEntityClassification { get; set; }
        /// <summary>
        /// Numbered slots: One, Two and Three each hold a country, a TIN and a TIN-unavailable
        /// option for the first declarant, and the same nine properties follow for the second; a
        /// fourth residence would need three new properties per declarant.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondDeclarantTINOne { get; set; }
        public string SecondDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondDeclarantTINTwo { get; set; }
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; }
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }
        /// <summary>
        /// BankChoiceReason, BankChoiceReason2 and BankChoiceReason3 are independent strings; the
        /// class ties none of them to a particular numbered slot.
        /// </summary>
        public string BankChoiceReason { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// The role flags are independent bools, so several can be true at once;
        /// StatusOfDeclarantOtherValue holds free text and is not cleared when
        /// StatusOfDeclarantOther is false.
        /// </summary>
        public bool StatusOfDeclarantPolicyholder { get; set; }
        public bool StatusOfDeclarantDonor { get; set; }
        public bool StatusOfDeclarantBeneficialOwner { get; set; }
        public bool StatusOfDeclarantMandateHolder { get; set; }
        public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }
        public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }
        public bool StatusOfDeclarantOther { get; set; }
        public string StatusOfDeclarantOtherValue { get; set; }
        public string FirstDeclarantMobileNumber { get; set; }
        public string FirstDeclarantEmailAddress { get; set; }
        public bool PolicyholderTINConfirmation { get; set; }
        /// <summary>
        /// Place of birth exists only for the first and second controlling persons.
        /// </summary>
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string AnotherControllingPerson { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        /// <summary>
        /// Separate from IsDeclarantUSPerson above; both are strings and neither is derived from
        /// the other.
        /// </summary>
        public string IsDeclarantAUSPerson { get; set; }
        /// <summary>
        /// These three consent flags default to false; DeclarantCommitmentStatus, declared earlier,
        /// is a further separate bool.
        /// </summary>
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        public bool StatusOfDeclarantLifeInsured { get; set; }
        public bool StatusOfDeclarantBeneficiary { get; set; }
        public string FirstDeclarantUniqueEntityNumber { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// Boolean legal-form choices for the first two controlling persons sit beside the
        /// LegalPerson/LegalArrangement strings of their blocks; no code keeps the two forms in
        /// step.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        public bool SigningThisConfirms { get; set; }
        /// <summary>
        /// Four sets of 13 role flags follow: the unsuffixed set and the 2nd, 3rd and 4th copies,
        /// each made of 3 legal-person, 5 legal-arrangement and 5 Equivalent flags. The class does
        /// not bind a set to a controlling-person block, so which set belongs to which person is
        /// not expressed here.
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
        public bool IsPolicyHolder { get; set; }
        /// <summary>
        /// Free-text strings that sit beside IsPassiveNonFinancialForeignEntityStatus; none of the
        /// three is derived from another.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        /// <summary>
        /// Controlling-person tax residences use the same country/TIN/unavailable-option triple per
        /// slot, with BankControllingChoiceReason, 2 and 3 beside them; the properties are declared
        /// out of slot order, which does not change their stored names.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// The first controlling person's counterpart of PolicyholderTINConfirmation;
        /// PolicyholderSecondControllingTINConfirmation matches it for the second person.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        /// <summary>
        /// Two nationality strings and two tax-nationality strings exist only for the first
        /// controlling person.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
    }
}
