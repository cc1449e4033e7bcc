/*
 * Keeps one application's entire state as a single flat, mutable record: every public
 * auto-property stores a string, bool or DateTime, and no constructor, method, validation or
 * computed property exists. Repeated people are not kept in collections; each is a parallel copy
 * of a property set, marked by a suffix such as 2nd, 3rd, 4th, or by a trailing digit, so the
 * model has a fixed maximum per role. Many repeats are gated by a string property named like Add…,
 * AddAnother… or AddSecond…, and another fixed set is its next copy. Callers read and assign
 * properties in any order. The class links no property to another, so any consistency rules must
 * be applied by the code that fills it.
 */
using System;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Inherits EntityBase and implements IWorkflowEntity, so any members that interface requires
    /// must come from EntityBase or from the properties below. Because every member is a public
    /// auto-property with no body, each property name is the only link between a stored value and
    /// whatever binds or maps it by name. Renaming, retyping or removing a property breaks that
    /// link for any reflection- or name-based mapping, even when the C# build still succeeds. On a
    /// new instance every bool is false, every DateTime is default(DateTime), which equals
    /// DateTime.MinValue, and every string is null.
    /// </summary>
    public class SgApplicationProcesss : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// A plain flag with no setter logic. Nothing in this class sets it when other fields are
        /// filled, and setting it true does not lock the other properties. Because false is also
        /// the value of a new instance, a record that was never touched reads the same as one whose
        /// caller explicitly cleared this flag.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Starts the Authorised group of free-text contact details. Phone, mobile and email are
        /// plain strings with no format or length check, so "+00 000" and "" are both kept exactly
        /// as given. A null value means the property was never assigned. An empty string means it
        /// was assigned empty. Callers that treat the two alike must test with
        /// string.IsNullOrEmpty.
        /// </summary>
        public string SgLapAuthorisedLifeInsured { get; set; }
        public string SgLapAuthorisedFullName { get; set; }
        public string SgLapAuthorisedNameAtLegalEntity { get; set; }
        public string SgLapAuthorisedNameAndNumber { get; set; }
        public string SgLapAuthorisedPostcodeAndTown { get; set; }
        public string SgLapAuthorisedCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapAuthorisedtelephoneNumber { get; set; }
        public string SgLapAuthorisedmobileNumberWithCode { get; set; }
        public string SgLapAuthorisedEmailAddress { get; set; }
        /// <summary>
        /// A single confirmation tick. Since a bool has only two states, false covers both
        /// "declined" and "never answered". The record cannot tell those apart without some other
        /// marker.
        /// </summary>
        public bool SgLapAuthorisationPolicyholderConfirms { get; set; }
        /// <summary>
        /// The Yes and No answers are two independent bools, not one three-state value. Ticking Yes
        /// does not clear No, so both can be true or both false. For example, setting
        /// SgLapAuthorisationAttendingLifeInsuredYes = true while No is already true leaves both
        /// true. Any rule that exactly one holds must be enforced by the writer or checked by the
        /// reader.
        /// </summary>
        public bool SgLapAuthorisationAttendingLifeInsuredYes { get; set; }
        public bool SgLapAuthorisationAttendingLifeInsuredNo { get; set; }
        /// <summary>
        /// The first next-of-kin entry uses unsuffixed names. Its later copies, numbered 2 to 4,
        /// are declared near the end of the class, grouped by field rather than by person. A change
        /// to one of these three fields should be mirrored in those nine properties.
        /// </summary>
        public string SgLapAuthorisationAttendingNameOfNextKin { get; set; }
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured { get; set; }
        public string SgLapAuthorisationAttendingAddressOfNextKin { get; set; }
        /// <summary>
        /// A second independent Yes/No pair, with the same rule as the attending pair above.
        /// Nothing clears the opposite flag, so a reader must decide how to treat both true or both
        /// false.
        /// </summary>
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredYes { get; set; }
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredNo { get; set; }
        /// <summary>
        /// The only DateTime in the Authorised group; the segment name repeats inside the
        /// identifier and must be used exactly as written. A never-assigned value equals
        /// default(DateTime). Because DateTime is a value type, "not entered" can only be detected
        /// by comparing against that default, not against null. The Kind supplied by the setter is
        /// stored unchanged.
        /// </summary>
        public DateTime SgLapAuthorisationAttendingsgLapAuthorisationAttendingPhysiciansDateOfBirth { get; set; }
        /// <summary>
        /// A signature is held as a string, so the record keeps whatever text or encoded value the
        /// caller assigns. No length limit or format check is applied here.
        /// </summary>
        public string SgLapAuthorisationAttendingSignatureOfPolicyhoder { get; set; }
        /// <summary>
        /// An information-check tick for the life insured. Like the other bools, its default of
        /// false is identical to an explicit "no".
        /// </summary>
        public bool SgLapAuthorisationInforamtionCheckLifeInsured { get; set; }
        /// <summary>
        /// Begins the first beneficial-owner set: identity, address, nationality, identification
        /// documents, up to four tax residences, relationship and gender. Copies with the suffixes
        /// 2nd, 3rd and 4th follow later in the class and repeat this layout almost field for
        /// field, so a structural change here usually has to be made four times.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured { get; set; }
        public string SgLapBeneficialOwnerFamilyName { get; set; }
        public string SgLapBeneficialOwnerGivenName { get; set; }
        public string SgLapBeneficialOwnerAliases { get; set; }
        /// <summary>
        /// Gender is kept twice for this owner: this RadioBtn string and
        /// SgLapBeneficialOwnerGenderField further down. Neither property is derived from the
        /// other, so they can disagree, and code reading gender must choose which one it trusts.
        /// </summary>
        public string SgLapBeneficialOwnerGenderRadioBtn { get; set; }
        public string SgLapBeneficialOwnerNameAndNumber { get; set; }
        public string SgLapBeneficialOwnerPostcodeAndTown { get; set; }
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapBeneficialOwnerNationalityRegisteredOffice { get; set; }
        /// <summary>
        /// The date of birth is also stored twice: as this DateTime and as the string
        /// SgLapBeneficialOwnerDateOfBirth on the next line. Assigning one does not update the
        /// other. For example, setting the string to "01/02/2000" leaves this DateTime at
        /// default(DateTime) until the caller sets it too.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth { get; set; }
        public string SgLapBeneficialOwnerDateOfBirth { get; set; }
        /// <summary>
        /// Three identification choices follow the same pattern: a bool selects the document type,
        /// and a companion string holds its number or description. These are IdentityCardNo with
        /// IdCardNo, PassportNo with PassportNoInput, and OtherSpecify with OtherSpecifyInput.
        /// Nothing ties a flag to its text, so a filled number with its flag false is stored as is,
        /// and several flags may be true together.
        /// </summary>
        public bool SgLapBeneficialOwnerIdentityCardNo { get; set; }
        public string SgLapBeneficialOwnerIdCardNo { get; set; }
        public bool SgLapBeneficialOwnerPassportNo { get; set; }
        public string SgLapBeneficialOwnerPassportNoInput { get; set; }
        public bool SgLapBeneficialOwnerOtherSpecify { get; set; }
        public string SgLapBeneficialOwnerOtherSpecifyInput { get; set; }
        /// <summary>
        /// Holds the first of four tax-residence entries for this owner. Each entry has a country,
        /// a tax identification number, a reason code for a missing number and a free-text
        /// explanation. The unsuffixed set is first, and the copies end in 2, 3 and 4. For the
        /// later owner copies the ordinal is appended after this digit, so
        /// "TaxIdentificationNumber" + "3" + "2nd" reads TaxIdentificationNumber32nd.
        /// </summary>
        public string SgLapBeneficialOwnerCountryOfTaxResidence { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN { get; set; }
        /// <summary>
        /// A sole-tax-residence flag sits between the first and second tax-residence entries.
        /// Setting it true does not clear entries 2 to 4, so readers that treat it as "only one
        /// residence" must ignore those entries themselves.
        /// </summary>
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence2 { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber2 { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason2 { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN2 { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence3 { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber3 { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason3 { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN3 { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence4 { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber4 { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason4 { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN4 { get; set; }
        /// <summary>
        /// Relationship to the policyholder is free text. No fixed list of values is checked here,
        /// so comparisons against expected options must handle case and spelling on the reader's
        /// side.
        /// </summary>
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder { get; set; }
        public string SgLapBeneficialOwnerGenderField { get; set; }
        /// <summary>
        /// Begins the first beneficiary. Its own identity and contact fields are unsuffixed. Its
        /// first contact person uses a trailing 2 (FamilyName2, DateOfBirth2 …). Further contact
        /// persons use 22, 23 and 24, and later beneficiaries add 2nd, 3rd or 4th on top. Read each
        /// identifier literally; the digits are part of the name and not an index into any
        /// collection.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder { get; set; }
        public string SgLapBeneficiaryFamilyName { get; set; }
        public string SgLapBeneficiaryGivenName { get; set; }
        public string SgLapBeneficiaryAliases { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn { get; set; }
        public string SgLapBeneficiaryNameAndNumber { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice { get; set; }
        /// <summary>
        /// Phone and mobile numbers are plain strings, so leading zeros and "+" prefixes survive
        /// unchanged. The spelling Telephon is part of the property name and is repeated in every
        /// beneficiary copy, so it must be matched exactly.
        /// </summary>
        public string SgLapBeneficiaryTelephonNumber { get; set; }
        public string SgLapBeneficiaryMobileNumber { get; set; }
        public string SgLapBeneficiaryEmailAddress { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice { get; set; }
        /// <summary>
        /// The beneficiary's birth date is non-nullable. A beneficiary record that is absent
        /// altogether still carries default(DateTime) here, so presence should be judged from the
        /// name fields or the gating Another… strings, not from this value.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth { get; set; }
        /// <summary>
        /// The same document pattern as the owner's: three bools selecting card, passport or other,
        /// each paired with a string. No rule keeps the bools mutually exclusive or requires the
        /// matching string when a flag is true.
        /// </summary>
        public bool SgLapBeneficiaryIdentityCardNo { get; set; }
        public string SgLapBeneficiaryIdCardNo { get; set; }
        public bool SgLapBeneficiaryPassportNo { get; set; }
        public string SgLapBeneficiaryPassportNoInput { get; set; }
        public bool SgLapBeneficiaryOtherSpecify { get; set; }
        public string SgLapBeneficiaryOtherSpecifyInput { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary { get; set; }
        /// <summary>
        /// The legal form is free text. Whether the ContactPerson fields that follow are relevant
        /// depends on this value, but only the reader can make that link; the class imposes no
        /// condition.
        /// </summary>
        public string SgLapBeneficiaryLegalFormBeneficiary { get; set; }
        /// <summary>
        /// ContactPerson is a string switch, not a bool. Its value is kept verbatim, and the fields
        /// suffixed 2 below (FamilyName2 through RelationshipBeneficiary2) hold that contact's
        /// details whatever the switch says.
        /// </summary>
        public string SgLapBeneficiaryContactPerson { get; set; }
        public string SgLapBeneficiaryFamilyName2 { get; set; }
        public string SgLapBeneficiaryGivenName2 { get; set; }
        public string SgLapBeneficiaryAliases2 { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn2 { get; set; }
        public string SgLapBeneficiaryNameAndNumber2 { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown2 { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice2 { get; set; }
        public string SgLapBeneficiaryTelephonNumber2 { get; set; }
        public string SgLapBeneficiaryMobileNumber2 { get; set; }
        public string SgLapBeneficiaryEmailAddress2 { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2 { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo2 { get; set; }
        public string SgLapBeneficiaryIdCardNo2 { get; set; }
        public bool SgLapBeneficiaryPassportNo2 { get; set; }
        public string SgLapBeneficiaryPassportNo2Input { get; set; }
        public bool SgLapBeneficiaryOtherSpecify2 { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary2 { get; set; }
        /// <summary>
        /// Rank and percentage are strings, so no numeric range or total is enforced. Two
        /// beneficiaries stored as "60" and "60" are accepted even though they sum to 120. Any
        /// check that shares add up to 100 needs the values parsed and summed by the reader.
        /// </summary>
        public string SgLapBeneficiaryRankAndP { get; set; }
        public string SgLapBeneficiaryRAndPercentage { get; set; }
        /// <summary>
        /// AnotherContactPerson and AnotherBeneficiary are string gates for the next contact-person
        /// copy and the next beneficiary copy (the 2nd set). If a gate is cleared, the data already
        /// held in the following copy is not erased by this class.
        /// </summary>
        public string SgLapBeneficiaryAnotherContactPerson { get; set; }
        public string SgLapBeneficiaryAnotherBeneficiary { get; set; }
        /// <summary>
        /// These two bools name who the beneficiary is, the life insured or another person. They
        /// are independent, so both may be true, and neither one clears the beneficiary detail
        /// fields above.
        /// </summary>
        public bool SgLapBeneficiaryLifeInsured { get; set; }
        public bool SgLapBeneficiaryOtherPerson { get; set; }
        /// <summary>
        /// Holds the signature for an irrevocable designation as text; the misspelling is part of
        /// the name and must be used as written.
        /// </summary>
        public string SgLapBeneficiarySignatureOfIrrvocable { get; set; }
        /// <summary>
        /// Starts the contract-nature group, in which every descriptive choice is kept as a string.
        /// Amount and AmountOfInitial are text, so "1,000.50" and "1000.5" are stored as different
        /// values. Any arithmetic needs culture-aware parsing by the reader.
        /// </summary>
        public string SgLapContractNatureWholeOfLife { get; set; }
        public string SgLapContractNatureNContractLaw { get; set; }
        public string SgLapContractNatureNCurrencyType { get; set; }
        public string SgLapContractNatureCurrency { get; set; }
        public string SgLapContractNatureAmount { get; set; }
        public string SgLapContractNatureAmountOfInitial { get; set; }
        /// <summary>
        /// Beneficiary rank and percentage appear here a second time, apart from the
        /// per-beneficiary RankAndP and RAndPercentage fields. No property links them, so updating
        /// one copy leaves the other unchanged.
        /// </summary>
        public string SgLapContractNatureBeneficiaryRank { get; set; }
        public string SgLapContractNatureBeneficiaryPercentage { get; set; }
        public string SgLapContractNatureContact_Backdating { get; set; }
        /// <summary>
        /// The effective date is a DateTime with the segment name repeated in the identifier. A
        /// never-set value is default(DateTime), which compares earlier than any real date, so
        /// sorting or range checks on it must filter that value out first.
        /// </summary>
        public DateTime SgLapContractNaturesgLapContractNatureEffectiveDate { get; set; }
        /// <summary>
        /// Four independent purpose ticks (retirement, legacy, accumulation, other). More than one
        /// can be true together, and OtherSpecify being true has no companion text property in this
        /// group.
        /// </summary>
        public bool SgLapContractNatureProvisionRetirement { get; set; }
        public bool SgLapContractNatureLegacyPlanning { get; set; }
        public bool SgLapContractNatureAccumulation { get; set; }
        public bool SgLapContractNatureOtherSpecify { get; set; }
        /// <summary>
        /// Payment-method choices are duplicated across groups: these Declaration bools, the
        /// IsKYCPaymentMethod… bools further down, and IsKYCPaymentMethodBankTransfer. Setting one
        /// group does not change another, so readers must pick a single source.
        /// </summary>
        public bool SgLapDeclarationPaymentMethodInternalTransfer { get; set; }
        public bool SgLapDeclarationPaymentMethodOther { get; set; }
        /// <summary>
        /// The confirmation bools in this stretch are separate ticks with no order between them. A
        /// record may carry an investment confirmation without the declaration confirmation, and
        /// the class accepts it.
        /// </summary>
        public bool SgLapDeclarationPolicyholderConfirms { get; set; }
        public bool SgLapPolicyholderConfirmsInvestment { get; set; }
        public bool SgLapGeneralPolicyholderPleaseSpecify { get; set; }
        /// <summary>
        /// Investment management is free text that decides whether the third-party manager and
        /// custodian blocks below apply. The class keeps those blocks whatever this value is.
        /// </summary>
        public string SgLapInvestmentManagementOfTheContract { get; set; }
        /// <summary>
        /// Starts the third-party manager entity: legal name, address, country and one contact
        /// person's name, phone, fax and email. All are unvalidated strings; fax and email keep any
        /// text given.
        /// </summary>
        public string SgLapThirdPartyInvestmentManager { get; set; }
        public string SgLapFullNameOfLegalEntity { get; set; }
        public string SgLapStreetNameAndNumber { get; set; }
        public string SgLapPostcodeAndTownCity { get; set; }
        public string SgLapCountryOfLegalEntity { get; set; }
        public string SgLapFamilyNameOfContactPerson { get; set; }
        public string SgLapGivenNameOfContactPerson { get; set; }
        public string SgLapTelephoneNumberOfContactPerson { get; set; }
        public string SgLapFaxOfContactPerson { get; set; }
        public string SgLapEmailOfContactPerson { get; set; }
        /// <summary>
        /// The custodian block mirrors the manager block field for field, with the suffix
        /// OfCustodian. Keep the two in step when adding a field, since a copy made for one and not
        /// the other breaks any symmetrical mapping.
        /// </summary>
        public string SgLapFullNameOfLegalEntityOfCustodian { get; set; }
        public string SgLapStreetNameAndNumberOfCustodian { get; set; }
        public string SgLapPostcodeAndTownCityOfCustodian { get; set; }
        public string SgLapCountryOfLegalEntityOfCustodian { get; set; }
        public string SgLapFamilyNameOfContactPersonOfCustodian { get; set; }
        public string SgLapGivenNameOfContactPersonOfCustodian { get; set; }
        public string SgLapTelephoneNumberOfContactPersonOfCustodian { get; set; }
        public string SgLapFaxOfContactPersonOfCustodian { get; set; }
        public string SgLapEmailOfContactPersonOfCustodian { get; set; }
        /// <summary>
        /// Two KYC bools choose whether policyholder or beneficial-owner KYC data is supplied. They
        /// do not gate storage: KYC text below can be present with either flag false.
        /// </summary>
        public bool SgLapKYCInformationPolicyholder { get; set; }
        public bool SgLapKYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// Begins the first policyholder's KYC details: occupation, an "other" occupation text,
        /// join or incorporation date, description, employer or company, sector, address, country,
        /// income currency and amount, net-asset currency and amount, and source of wealth. The
        /// same fourteen-field layout repeats for the "Another" copies and for the beneficial-owner
        /// KYC sets later on.
        /// </summary>
        public string SgLapKYCPolicyholderOneOccupation { get; set; }
        public string SgLapKYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// A single DateTime serves as both date of joining and date of incorporation. Which
        /// meaning applies depends on the occupation value, and the class does not record which was
        /// meant.
        /// </summary>
        public DateTime SgLapKYCPolicyholderOneIncorporationDateOfJoin { get; set; }
        public string SgLapKYCPolicyholderOneOccupationDescription { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string SgLapKYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string SgLapKYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string SgLapKYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string SgLapcountryOfEmployeeOfPolicyHolder { get; set; }
        /// <summary>
        /// Currency and amount are two separate strings, so an amount of "250000" with a null
        /// currency is stored without complaint. Pairing them, and rejecting a half-filled pair, is
        /// left to readers.
        /// </summary>
        public string SgLapKYCPolicyholderOneEmployeeOrCurrency { get; set; }
        public string SgLapKYCPolicyholderOneCompanyAmount { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset { get; set; }
        public string SgLapKYCPolicyholderOneCompanyAmountOfNetAsset { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeSourceOfWealth { get; set; }
        /// <summary>
        /// Gates the second policyholder's KYC set that follows (the Another… fields without a
        /// digit). The 3rd and 4th gates, and the sets suffixed 2 and 3, appear much later in the
        /// class.
        /// </summary>
        public string SgLapAddKycInfoForAnotherPolicyholder { get; set; }
        /// <summary>
        /// The second policyholder's KYC copy. Here the "other occupation" text is named
        /// Occupation1 rather than OccupationOther, so mapping code cannot derive this name from
        /// the first set by adding a prefix.
        /// </summary>
        public string SgLapAnotherKYCPolicyholderOneOccupation { get; set; }
        public string SgLapAnotherKYCPolicyholderOneOccupation1 { get; set; }
        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin { get; set; }
        public string SgLapAnotherKYCPolicyholderOneOccupationDescription { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string SgLapAnothercountryOfEmployeeOfPolicyHolder { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyAmount { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth { get; set; }
        /// <summary>
        /// Starts the payer's occupation group. Its date field is named DateOfBirth2 even though it
        /// sits among occupation fields; use the name as written and check which value the writer
        /// stores there before relying on it.
        /// </summary>
        public string SgLapOccupationPayer { get; set; }
        public string SgLapOccupationOther_Specify { get; set; }
        public DateTime SgLapOccupationDateOfBirth2 { get; set; }
        public string SgLapOccupationExactDescription { get; set; }
        public string SgLapOccupationEmployer { get; set; }
        public string SgLapOccupationSector { get; set; }
        public string SgLapOccupationNameAndNumber { get; set; }
        public string SgLapOccupationPostcodeAndTown { get; set; }
        public string SgLapOccupationCountryOfResidenceRegisteredOffice { get; set; }
        /// <summary>
        /// Two currency and amount pairs, the second suffixed 2. Both hold text, so neither is
        /// range-checked nor converted, and either pair may be half filled.
        /// </summary>
        public string SgLapOccupationCurrency { get; set; }
        public string SgLapOccupationAmount { get; set; }
        public string SgLapOccupationCurrency2 { get; set; }
        public string SgLapOccupationAmount2 { get; set; }
        /// <summary>
        /// IsKYCPaymentMethodBankTransfer, IsKYCPaymentMethodInternalTransfer and
        /// IsKYCPaymentMethodOther are independent bools, so more than one method can be marked.
        /// The bank name and IBAN strings are kept whatever these flags hold.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string KYCPaymentMethodBankName { get; set; }
        /// <summary>
        /// The IBAN is a raw string. No checksum, length or spacing rule is applied, so "DE00 0000"
        /// and "DE000000" are stored as different values, and normalising them is the reader's job.
        /// </summary>
        public string PaymentMethodIBAN { get; set; }
        public string PaymentMethodAccountHolderType { get; set; }
        /// <summary>
        /// Describes the account holder, with the same identity, document and relationship layout
        /// as the beneficial-owner set. This data is independent of the policyholder fields, even
        /// when the holder type string says they are the same person.
        /// </summary>
        public string SgLapPaymentMethodFamilyName { get; set; }
        public string SgLapPaymentMethodGivenName { get; set; }
        public string SgLapPaymentMethodAliases { get; set; }
        public string SgLapPaymentMethodGenderRadioBtn { get; set; }
        public string SgLapPaymentMethodNameAndNumber { get; set; }
        public string SgLapPaymentMethodPostcodeAndTown { get; set; }
        public string SgLapPaymentMethodCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapPaymentMethodNationalityRegisteredOffice { get; set; }
        /// <summary>
        /// This DateTime starts with a lowercase s and uses "Methods", unlike its neighbours; a
        /// string SgLapPaymentMethodDateOfBirth follows it. The two are stored separately, like the
        /// owner's pair, and do not update each other.
        /// </summary>
        public DateTime sgLapPaymentMethodsDateOfBirth { get; set; }
        public string SgLapPaymentMethodDateOfBirth { get; set; }
        public bool SgLapPaymentMethodIdentityCardNo { get; set; }
        public string SgLapPaymentMethodIdCardNo { get; set; }
        public bool SgLapPaymentMethodPassportNo { get; set; }
        public string SgLapPaymentMethodPassportNoInput { get; set; }
        public bool SgLapPaymentMethodOtherSpecify { get; set; }
        public string SgLapPaymentMethodOtherSpecifyInput { get; set; }
        public string SgLapPaymentMethodRelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// The account type is free text, kept apart from PaymentMethodAccountHolderType above; the
        /// two strings are independent.
        /// </summary>
        public string SgLapPaymentMethodAccountType { get; set; }
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        /// <summary>
        /// Begins the first policyholder: application number, legal-form choice, name or entity
        /// name, contact, correspondence address, nationality, birth or incorporation data,
        /// identity documents, up to four tax residences and status. The blocks suffixed 2nd, 3rd
        /// and 4th repeat this layout, each introduced by an AddAnotherPolicyholder string.
        /// </summary>
        public string SgLapApplicationNumber { get; set; }
        /// <summary>
        /// Two legal-form bools and the string SgLapLegalFormPolicyHolder describe the same choice
        /// in separate properties. Nothing keeps them consistent, so a reader must decide whether
        /// the bools or the string wins.
        /// </summary>
        public bool LegalFormPolicyHolder1 { get; set; }
        public bool LegalFormPolicyHolder2 { get; set; }
        public string SgLapLegalFormPolicyHolder { get; set; }
        public string SgLapFamilyNameOrFullnameOfLegalEntity { get; set; }
        public string SgLapGivenName { get; set; }
        public string SgLapAlias { get; set; }
        public string SgLapGenderOfPolicyHolder { get; set; }
        public string SgLapPostCodeAndTown { get; set; }
        public string SgLapcountryOfResidenceOfPolicyHolder { get; set; }
        public string SgLapTelephoneNumber { get; set; }
        public string SgLapMobileNumber { get; set; }
        public string SgLapEmailAddress { get; set; }
        /// <summary>
        /// The correspondence-address switch is a string. The Other… street, postcode and country
        /// fields hold the alternative address whatever this switch says, so an address left from
        /// an earlier answer survives when the switch is changed back.
        /// </summary>
        public string SgLapCorrespondenceAddress { get; set; }
        public string SgLapOtherStreetNameAndNumber { get; set; }
        public string SgLapOtherPostCodeAndTown { get; set; }
        public string SgLapcountryOfCorrespondenceAddress { get; set; }
        public string SgLapnationalCountryOfLegalEntity { get; set; }
        /// <summary>
        /// One DateTime holds either a birth date or an incorporation date, depending on the legal
        /// form. The property records nothing about which meaning was used.
        /// </summary>
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity { get; set; }
        public string SgLapplaceOfBirthIncorporationOfLegalEntity { get; set; }
        /// <summary>
        /// The policyholder uses the numbered flags UniqueIdentityDocument1, 2 and 3, paired with
        /// identityCardNo, passportNo and otherSpecification. The names give no hint of which
        /// number means which document except through that pairing, so keep the order intact when
        /// editing.
        /// </summary>
        public bool SgLapUniqueIdentityDocument1 { get; set; }
        public string SgLapidentityCardNo { get; set; }
        public bool SgLapUniqueIdentityDocument2 { get; set; }
        public string SgLappassportNo { get; set; }
        public bool SgLapUniqueIdentityDocument3 { get; set; }
        public string SgLapotherSpecification { get; set; }
        /// <summary>
        /// Holds the first tax residence. Its missing-number reason is spelled ReasonForTIN, while
        /// the three extra residences use ReasonForTIN01, 02 and 03, with the explanation fields
        /// numbered 1, 2 and 3. That numbering is not uniform across field kinds.
        /// </summary>
        public string SgLapCountryOfTaxResidence { get; set; }
        public string SgLaptaxIdentificationNumber { get; set; }
        public string SgLapReasonForTIN { get; set; }
        public string SgLapReasonForTINExplain { get; set; }
        /// <summary>
        /// The sole-tax-residence flag does not clear the Country1 to Country3 entries that follow,
        /// so a caller switching it on must empty those entries itself if they should not be
        /// reported.
        /// </summary>
        public bool SgLapSoleTaxResidence { get; set; }
        public string SgLapCountry1OfTaxResidence { get; set; }
        public string SgLaptaxIdentificationNumber1 { get; set; }
        public string SgLapReasonForTIN01 { get; set; }
        public string SgLapReasonForTINExplain1 { get; set; }
        public string SgLapCountry2OfTaxResidence { get; set; }
        public string SgLaptaxIdentificationNumber2 { get; set; }
        public string SgLapReasonForTIN02 { get; set; }
        public string SgLapReasonForTINExplain2 { get; set; }
        public string SgLapCountry3OfTaxResidence { get; set; }
        public string SgLaptaxIdentificationNumber3 { get; set; }
        public string SgLapReasonForTIN03 { get; set; }
        public string SgLapReasonForTINExplain3 { get; set; }
        /// <summary>
        /// Status is free text and ends the first policyholder block; the next declared property
        /// does not belong to this block.
        /// </summary>
        public string SgLapStatusOfThePolicyholder { get; set; }
        /// <summary>
        /// Starts the first life insured's health history: a status string, then up to four
        /// conditions, each with a date, diagnosis, treatment, duration, doctor's name and doctor's
        /// address. The conditions are unsuffixed, 1, 2 and 3, but the 2 and 3 copies are declared
        /// much later, after the fee fields, behind AddThirdCondition and AddFourthCondition.
        /// </summary>
        public string SgLapStatusOfHealthOfLifeInsured { get; set; }
        /// <summary>
        /// Each condition's date is a non-nullable DateTime. A condition that was never entered
        /// still has default(DateTime), so the diagnosis text is the more reliable sign that the
        /// condition exists.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation { get; set; }
        public string SgLapDiagnosis { get; set; }
        public string SgLapTreatment { get; set; }
        public string SgLapDuration { get; set; }
        public string SgLapNameOfDoctor { get; set; }
        public string SgLapAddressOfDoctor { get; set; }
        /// <summary>
        /// The second condition is gated by this string. If the gate is later cleared, the
        /// condition-1 fields keep their values, since the class ties the gate to no field.
        /// </summary>
        public string SgLapAnotherStatusOfHealthOfLifeInsured { get; set; }
        public DateTime SgLapDateOfMedicalInformation1 { get; set; }
        public string SgLapDiagnosis1 { get; set; }
        public string SgLapTreatment1 { get; set; }
        public string SgLapDuration1 { get; set; }
        public string SgLapNameOfDoctor1 { get; set; }
        public string SgLapAddressOfDoctor1 { get; set; }
        /// <summary>
        /// A separate health history for another life insured, with the same six fields. It holds
        /// two conditions here (unsuffixed and suffix 1), while the 2nd-to-4th life-insured health
        /// sets further down hold four each.
        /// </summary>
        public string SgLapStatusOfHealthForAnotherLifeInsured { get; set; }
        public string SgLapStatusOfHealthOfAnotherLifeInsured { get; set; }
        public DateTime SgLapDateOfMedicalInformationForAnotherLifeInsured { get; set; }
        public string SgLapDiagnosisForAnotherLifeInsured { get; set; }
        public string SgLapTreatmentForAnotherLifeInsured { get; set; }
        public string SgLapDurationForAnotherLifeInsured { get; set; }
        public string SgLapNameOfDoctorForAnotherLifeInsured { get; set; }
        public string SgLapAddressOfDoctorForAnotherLifeInsured { get; set; }
        public string SgLapAnotherStatusOfHealthOfLifeInsured1 { get; set; }
        public DateTime SgLapDateOfMedicalInformationForAnotherLifeInsured1 { get; set; }
        public string SgLapDiagnosisForAnotherLifeInsured1 { get; set; }
        public string SgLapTreatmentForAnotherLifeInsured1 { get; set; }
        public string SgLapDurationForAnotherLifeInsured1 { get; set; }
        public string SgLapNameOfDoctorForAnotherLifeInsured1 { get; set; }
        public string SgLapAddressOfDoctorForAnotherLifeInsured1 { get; set; }
        /// <summary>
        /// Begins the first legal-entity contact set: life-insured link, names, gender, address,
        /// phone, email, birth date, documents and relationship. The 2nd, 3rd and 4th copies follow
        /// after the health blocks, each behind an AddAnotherContactPerson string.
        /// </summary>
        public string SgLapPolicyholderLegalEntityLifeInsured { get; set; }
        public string SgLapPolicyholderLegalEntityFamilyName { get; set; }
        public string SgLapPolicyholderLegalEntityGivenName { get; set; }
        public string SgLapPolicyholderLegalEntityAliases { get; set; }
        public string SgLapPolicyholderLegalEntityGenderField { get; set; }
        public string SgLapPolicyholderLegalEntityStreetNameNumber { get; set; }
        public string SgLapPolicyholderLegalEntityPostcodeAndCity { get; set; }
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapPolicyholderLegalEntityTelephoneNumber { get; set; }
        public string SgLapPolicyholderLegalEntityMobileNumber { get; set; }
        public string SgLapPolicyholderLegalEntityEmailAddress { get; set; }
        /// <summary>
        /// The segment name is repeated with a capitalised SGLap inside this identifier; copy it
        /// exactly when mapping by name, because a case difference produces a different member.
        /// </summary>
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth { get; set; }
        public bool SgLapPolicyholderLegalEntityIdentityCardNo { get; set; }
        public string SgLapPolicyholderLegalEntityIdCardNo { get; set; }
        /// <summary>
        /// The passport flag starts with a lowercase p, and its companion string is spelled
        /// PssportNoField. Both spellings recur in the 2nd to 4th copies.
        /// </summary>
        public bool SgLapPolicyholderLegalEntitypassportNo { get; set; }
        public string SgLapPolicyholderLegalEntityPssportNoField { get; set; }
        public bool SgLapPolicyholderLegalEntityPleaseSpecify { get; set; }
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField { get; set; }
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder { get; set; }
        /// <summary>
        /// Another independent Yes/No pair; both flags can be true or false together. This pair
        /// exists only in the first set; the numbered copies use the AddAnotherContactPerson
        /// strings instead.
        /// </summary>
        public bool SgLapPolicyholderLegalEntitycontactPersonYes { get; set; }
        public bool SgLapPolicyholderLegalEntitycontactPersonNo { get; set; }
        /// <summary>
        /// The first life insured is stored under FirstLifeInsured names, with no SgLap prefix, so
        /// these properties do not sort or search alongside the SgLap policyholder and SLLInsured
        /// people fields.
        /// </summary>
        public string FirstLifeInsuredFamilyName { get; set; }
        public string FirstLifeInsuredGivenName { get; set; }
        public string FirstLifeInsuredAliases { get; set; }
        public string FirstLifeInsuredGender { get; set; }
        public string FirstLifeInsuredStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCountryOfResidence { get; set; }
        public string FirstLifeInsuredTelephoneNumber { get; set; }
        public string FirstLifeInsuredMobileNumber { get; set; }
        public string FirstLifeInsuredEmailAddress { get; set; }
        /// <summary>
        /// The correspondence-address switch and the CorsAdrs fields mirror the policyholder's
        /// correspondence pattern: the switch is text and the alternative address persists whatever
        /// its value.
        /// </summary>
        public string FirstLifeInsuredCorrespondenceAddress { get; set; }
        public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCorsAdrsCountry { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        /// <summary>
        /// The birthday is a DateTime while the birthplace beside it is a string. The birthday
        /// defaults to default(DateTime) when unset, and that compares as earlier than every real
        /// date.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay { get; set; }
        public string FirstLifeInsuredBirthPlace { get; set; }
        /// <summary>
        /// Unlike the other people sets, the identity type is one string (UniqueID) and no bools
        /// are used. IDNumber and PassportNumber are separate, and IDOther with OtherUniqueIDNumber
        /// covers a third kind. Several of them can be filled at once.
        /// </summary>
        public string FirstLifeInsuredUniqueID { get; set; }
        public string FirstLifeInsuredUniqueIDNumber { get; set; }
        public string FirstLifeInsuredUniquePassportNumber { get; set; }
        public string FirstLifeInsuredUniqueIDOther { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }
        public string FirstLifeInsuredStatus { get; set; }
        /// <summary>
        /// A string gate for a second life insured. The class has no property named
        /// SecondLifeInsured…, so whatever data goes with this gate lives in differently named sets
        /// such as SLLInsured… or the health blocks suffixed 2nd.
        /// </summary>
        public string AddSecondLifeInsured { get; set; }
        /// <summary>
        /// Gates the 2nd policyholder block that starts on the next line. Each block ends with its
        /// own AddAnotherPolicyholder string gating the next, so the chain is first → 2nd → 3rd →
        /// 4th, and the 4th block has no further gate.
        /// </summary>
        public string SgLapAddAnotherPolicyholder { get; set; }
        public string SgLapApplicationNumber2nd { get; set; }
        /// <summary>
        /// Ordinal suffixes are appended directly after any digit already in the name. For example,
        /// "LegalFormPolicyHolder1" + "2nd" gives LegalFormPolicyHolder12nd, and
        /// "SgLapReasonForTIN01" + "2nd" gives SgLapReasonForTIN012nd. Split such names as base
        /// plus ordinal, not as the number 12.
        /// </summary>
        public bool LegalFormPolicyHolder12nd { get; set; }
        public bool LegalFormPolicyHolder22nd { get; set; }
        public string SgLapLegalFormPolicyHolder2nd { get; set; }
        public string SgLapFamilyNameOrFullnameOfLegalEntity2nd { get; set; }
        public string SgLapGivenName2nd { get; set; }
        public string SgLapAlias2nd { get; set; }
        public string SgLapGenderOfPolicyHolder2nd { get; set; }
        public string SgLapPostCodeAndTown2nd { get; set; }
        public string SgLapcountryOfResidenceOfPolicyHolder2nd { get; set; }
        public string SgLapTelephoneNumber2nd { get; set; }
        public string SgLapMobileNumber2nd { get; set; }
        public string SgLapEmailAddress2nd { get; set; }
        public string SgLapCorrespondenceAddress2nd { get; set; }
        public string SgLapOtherStreetNameAndNumber2nd { get; set; }
        public string SgLapOtherPostCodeAndTown2nd { get; set; }
        public string SgLapcountryOfCorrespondenceAddress2nd { get; set; }
        public string SgLapnationalCountryOfLegalEntity2nd { get; set; }
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity2nd { get; set; }
        public string SgLapplaceOfBirthIncorporationOfLegalEntity2nd { get; set; }
        public bool SgLapUniqueIdentityDocument12nd { get; set; }
        public string SgLapidentityCardNo2nd { get; set; }
        public bool SgLapUniqueIdentityDocument22nd { get; set; }
        public string SgLappassportNo2nd { get; set; }
        public bool SgLapUniqueIdentityDocument32nd { get; set; }
        public string SgLapotherSpecification2nd { get; set; }
        public string SgLapCountryOfTaxResidence2nd { get; set; }
        public string SgLaptaxIdentificationNumber2nd { get; set; }
        public string SgLapReasonForTIN2nd { get; set; }
        public string SgLapReasonForTINExplain2nd { get; set; }
        public bool SgLapSoleTaxResidence2nd { get; set; }
        public string SgLapCountry1OfTaxResidence2nd { get; set; }
        /// <summary>
        /// Here "SgLaptaxIdentificationNumber1" + "2nd" gives SgLaptaxIdentificationNumber12nd, the
        /// first extra tax residence of the second policyholder. SgLaptaxIdentificationNumber2nd,
        /// declared earlier, is that policyholder's main entry.
        /// </summary>
        public string SgLaptaxIdentificationNumber12nd { get; set; }
        public string SgLapReasonForTIN012nd { get; set; }
        public string SgLapReasonForTINExplain12nd { get; set; }
        public string SgLapCountry2OfTaxResidence2nd { get; set; }
        public string SgLaptaxIdentificationNumber22nd { get; set; }
        public string SgLapReasonForTIN022nd { get; set; }
        public string SgLapReasonForTINExplain22nd { get; set; }
        public string SgLapCountry3OfTaxResidence2nd { get; set; }
        public string SgLaptaxIdentificationNumber32nd { get; set; }
        public string SgLapReasonForTIN032nd { get; set; }
        public string SgLapReasonForTINExplain32nd { get; set; }
        public string SgLapStatusOfThePolicyholder2nd { get; set; }
        /// <summary>
        /// The 3rd policyholder block starts after this gate. It is a copy of the 2nd with the
        /// suffix 3rd, so names such as SgLapReasonForTIN033rd read as ReasonForTIN03 plus 3rd.
        /// </summary>
        public string SgLapAddAnotherPolicyholder2nd { get; set; }
        public string SgLapApplicationNumber3rd { get; set; }
        public bool LegalFormPolicyHolder13rd { get; set; }
        public bool LegalFormPolicyHolder23rd { get; set; }
        public string SgLapLegalFormPolicyHolder3rd { get; set; }
        public string SgLapFamilyNameOrFullnameOfLegalEntity3rd { get; set; }
        public string SgLapGivenName3rd { get; set; }
        public string SgLapAlias3rd { get; set; }
        public string SgLapGenderOfPolicyHolder3rd { get; set; }
        public string SgLapPostCodeAndTown3rd { get; set; }
        public string SgLapcountryOfResidenceOfPolicyHolder3rd { get; set; }
        public string SgLapTelephoneNumber3rd { get; set; }
        public string SgLapMobileNumber3rd { get; set; }
        public string SgLapEmailAddress3rd { get; set; }
        public string SgLapCorrespondenceAddress3rd { get; set; }
        public string SgLapOtherStreetNameAndNumber3rd { get; set; }
        public string SgLapOtherPostCodeAndTown3rd { get; set; }
        public string SgLapcountryOfCorrespondenceAddress3rd { get; set; }
        public string SgLapnationalCountryOfLegalEntity3rd { get; set; }
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity3rd { get; set; }
        public string SgLapplaceOfBirthIncorporationOfLegalEntity3rd { get; set; }
        public bool SgLapUniqueIdentityDocument13rd { get; set; }
        public string SgLapidentityCardNo3rd { get; set; }
        public bool SgLapUniqueIdentityDocument23rd { get; set; }
        public string SgLappassportNo3rd { get; set; }
        public bool SgLapUniqueIdentityDocument33rd { get; set; }
        public string SgLapotherSpecification3rd { get; set; }
        public string SgLapCountryOfTaxResidence3rd { get; set; }
        public string SgLaptaxIdentificationNumber3rd { get; set; }
        public string SgLapReasonForTIN3rd { get; set; }
        public string SgLapReasonForTINExplain3rd { get; set; }
        public bool SgLapSoleTaxResidence3rd { get; set; }
        public string SgLapCountry1OfTaxResidence3rd { get; set; }
        public string SgLaptaxIdentificationNumber13rd { get; set; }
        public string SgLapReasonForTIN013rd { get; set; }
        public string SgLapReasonForTINExplain13rd { get; set; }
        public string SgLapCountry2OfTaxResidence3rd { get; set; }
        public string SgLaptaxIdentificationNumber23rd { get; set; }
        public string SgLapReasonForTIN023rd { get; set; }
        public string SgLapReasonForTINExplain23rd { get; set; }
        public string SgLapCountry3OfTaxResidence3rd { get; set; }
        public string SgLaptaxIdentificationNumber33rd { get; set; }
        public string SgLapReasonForTIN033rd { get; set; }
        public string SgLapReasonForTINExplain33rd { get; set; }
        public string SgLapStatusOfThePolicyholder3rd { get; set; }
        /// <summary>
        /// Gates the 4th and last policyholder block. The model has no fifth copy, so a fifth
        /// policyholder cannot be stored without adding a full new set of properties.
        /// </summary>
        public string SgLapAddAnotherPolicyholder3rd { get; set; }
        public string SgLapApplicationNumber4th { get; set; }
        public bool LegalFormPolicyHolder14th { get; set; }
        public bool LegalFormPolicyHolder24th { get; set; }
        public string SgLapLegalFormPolicyHolder4th { get; set; }
        public string SgLapFamilyNameOrFullnameOfLegalEntity4th { get; set; }
        public string SgLapGivenName4th { get; set; }
        public string SgLapAlias4th { get; set; }
        public string SgLapGenderOfPolicyHolder4th { get; set; }
        public string SgLapPostCodeAndTown4th { get; set; }
        public string SgLapcountryOfResidenceOfPolicyHolder4th { get; set; }
        public string SgLapTelephoneNumber4th { get; set; }
        public string SgLapMobileNumber4th { get; set; }
        public string SgLapEmailAddress4th { get; set; }
        public string SgLapCorrespondenceAddress4th { get; set; }
        public string SgLapOtherStreetNameAndNumber4th { get; set; }
        public string SgLapOtherPostCodeAndTown4th { get; set; }
        public string SgLapcountryOfCorrespondenceAddress4th { get; set; }
        public string SgLapnationalCountryOfLegalEntity4th { get; set; }
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity4th { get; set; }
        public string SgLapplaceOfBirthIncorporationOfLegalEntity4th { get; set; }
        public bool SgLapUniqueIdentityDocument14th { get; set; }
        public string SgLapidentityCardNo4th { get; set; }
        public bool SgLapUniqueIdentityDocument24th { get; set; }
        public string SgLappassportNo4th { get; set; }
        public bool SgLapUniqueIdentityDocument34th { get; set; }
        public string SgLapotherSpecification4th { get; set; }
        public string SgLapCountryOfTaxResidence4th { get; set; }
        public string SgLaptaxIdentificationNumber4th { get; set; }
        public string SgLapReasonForTIN4th { get; set; }
        public string SgLapReasonForTINExplain4th { get; set; }
        public bool SgLapSoleTaxResidence4th { get; set; }
        public string SgLapCountry1OfTaxResidence4th { get; set; }
        public string SgLaptaxIdentificationNumber14th { get; set; }
        public string SgLapReasonForTIN014th { get; set; }
        public string SgLapReasonForTINExplain14th { get; set; }
        public string SgLapCountry2OfTaxResidence4th { get; set; }
        public string SgLaptaxIdentificationNumber24th { get; set; }
        public string SgLapReasonForTIN024th { get; set; }
        public string SgLapReasonForTINExplain24th { get; set; }
        public string SgLapCountry3OfTaxResidence4th { get; set; }
        public string SgLaptaxIdentificationNumber34th { get; set; }
        public string SgLapReasonForTIN034th { get; set; }
        public string SgLapReasonForTINExplain34th { get; set; }
        public string SgLapStatusOfThePolicyholder4th { get; set; }
        /// <summary>
        /// Starts the contractual-fee group. Each fee has an InPercentOrAmount selector string, a
        /// value string and a currency string, none of them parsed here. For example, selector
        /// "percent", value "1.5" and currency "EUR" are stored together, and the reader decides
        /// whether the currency applies.
        /// </summary>
        public string EstablishmentFeesInPercentOrAmount { get; set; }
        public string EstablishmentFees { get; set; }
        public string EstablishmentFeesCurrency { get; set; }
        /// <summary>
        /// The ongoing administration fee is kept twice, for a first policy year and for a last
        /// policy year, each with its own policy-year string, selector, value and currency. The
        /// years are text, so the class checks no ordering between first and last.
        /// </summary>
        public string OngoingAdministrationFeeFirstPolicyYear { get; set; }
        public string OngoingAdministrationFeeFirstInPercentOrAmount { get; set; }
        public string OngoingAdministrationFeeFirst { get; set; }
        public string OngoingAdministrationFeeFirstCurrency { get; set; }
        public string OngoingAdministrationFeeLastPolicyYear { get; set; }
        public string OngoingAdministrationFeeLastInPercentOrAmount { get; set; }
        public string OngoingAdministrationFeeLast { get; set; }
        public string OngoingAdministrationFeeLastCurrency { get; set; }
        /// <summary>
        /// Free-text fee comments, not linked to any one fee; a fee's selector and comment can
        /// therefore disagree without detection.
        /// </summary>
        public string ContractualFeesComments { get; set; }
        /// <summary>
        /// Gates the first life insured's third condition, whose fields carry the suffix 2
        /// (SgLapDateOfMedicalInformation2 …). The third condition is therefore numbered 2 because
        /// the unsuffixed set counts as first.
        /// </summary>
        public string AddThirdCondition { get; set; }
        public DateTime SgLapDateOfMedicalInformation2 { get; set; }
        public string SgLapDiagnosis2 { get; set; }
        public string SgLapTreatment2 { get; set; }
        public string SgLapDuration2 { get; set; }
        public string SgLapNameOfDoctor2 { get; set; }
        public string SgLapAddressOfDoctor2 { get; set; }
        /// <summary>
        /// Gates the fourth condition, suffixed 3. As with the other gates, clearing it leaves the
        /// condition-3 values in place.
        /// </summary>
        public string AddFourthCondition { get; set; }
        public DateTime SgLapDateOfMedicalInformation3 { get; set; }
        public string SgLapDiagnosis3 { get; set; }
        public string SgLapTreatment3 { get; set; }
        public string SgLapDuration3 { get; set; }
        public string SgLapNameOfDoctor3 { get; set; }
        public string SgLapAddressOfDoctor3 { get; set; }
        /// <summary>
        /// Begins health data for the second life insured: a gate string, a status, then four
        /// conditions suffixed 2nd, 12nd, 22nd and 32nd, each gated by AddSecondCondition2nd,
        /// AddThirdCondition2nd or AddFourthCondition2nd. Read 12nd as condition 1 of the 2nd
        /// insured, not as "twelfth".
        /// </summary>
        public string SgLapStatusOfHealthAddSecondLifeInsured { get; set; }
        public string SgLapStatusOfHealthOfLifeInsured2nd { get; set; }
        public DateTime SgLapDateOfMedicalInformation2nd { get; set; }
        public string SgLapDiagnosis2nd { get; set; }
        public string SgLapTreatment2nd { get; set; }
        public string SgLapDuration2nd { get; set; }
        public string SgLapNameOfDoctor2nd { get; set; }
        public string SgLapAddressOfDoctor2nd { get; set; }
        public string AddSecondCondition2nd { get; set; }
        public DateTime SgLapDateOfMedicalInformation12nd { get; set; }
        public string SgLapDiagnosis12nd { get; set; }
        public string SgLapTreatment12nd { get; set; }
        public string SgLapDuration12nd { get; set; }
        public string SgLapNameOfDoctor12nd { get; set; }
        public string SgLapAddressOfDoctor12nd { get; set; }
        public string AddThirdCondition2nd { get; set; }
        public DateTime SgLapDateOfMedicalInformation22nd { get; set; }
        public string SgLapDiagnosis22nd { get; set; }
        public string SgLapTreatment22nd { get; set; }
        public string SgLapDuration22nd { get; set; }
        public string SgLapNameOfDoctor22nd { get; set; }
        public string SgLapAddressOfDoctor22nd { get; set; }
        public string AddFourthCondition2nd { get; set; }
        public DateTime SgLapDateOfMedicalInformation32nd { get; set; }
        public string SgLapDiagnosis32nd { get; set; }
        public string SgLapTreatment32nd { get; set; }
        public string SgLapDuration32nd { get; set; }
        public string SgLapNameOfDoctor32nd { get; set; }
        public string SgLapAddressOfDoctor32nd { get; set; }
        /// <summary>
        /// The third life insured's health data, the same shape as the second's with 3rd in place
        /// of 2nd. Names like SgLapDiagnosis23rd read as condition 2 of the 3rd insured.
        /// </summary>
        public string SgLapStatusOfHealthAddThirdLifeInsured { get; set; }
        public string SgLapStatusOfHealthOfLifeInsured3rd { get; set; }
        public DateTime SgLapDateOfMedicalInformation3rd { get; set; }
        public string SgLapDiagnosis3rd { get; set; }
        public string SgLapTreatment3rd { get; set; }
        public string SgLapDuration3rd { get; set; }
        public string SgLapNameOfDoctor3rd { get; set; }
        public string SgLapAddressOfDoctor3rd { get; set; }
        public string AddSecondCondition3rd { get; set; }
        public DateTime SgLapDateOfMedicalInformation13rd { get; set; }
        public string SgLapDiagnosis13rd { get; set; }
        public string SgLapTreatment13rd { get; set; }
        public string SgLapDuration13rd { get; set; }
        public string SgLapNameOfDoctor13rd { get; set; }
        public string SgLapAddressOfDoctor13rd { get; set; }
        public string AddThirdCondition3rd { get; set; }
        public DateTime SgLapDateOfMedicalInformation23rd { get; set; }
        public string SgLapDiagnosis23rd { get; set; }
        public string SgLapTreatment23rd { get; set; }
        public string SgLapDuration23rd { get; set; }
        public string SgLapNameOfDoctor23rd { get; set; }
        public string SgLapAddressOfDoctor23rd { get; set; }
        public string AddFourthCondition3rd { get; set; }
        public DateTime SgLapDateOfMedicalInformation33rd { get; set; }
        public string SgLapDiagnosis33rd { get; set; }
        public string SgLapTreatment33rd { get; set; }
        public string SgLapDuration33rd { get; set; }
        public string SgLapNameOfDoctor33rd { get; set; }
        public string SgLapAddressOfDoctor33rd { get; set; }
        /// <summary>
        /// The fourth life insured's health data, the last copy. Its conditions use the suffixes
        /// 4th, 14th, 24th and 34th, and 34th is condition 3 of the 4th insured.
        /// </summary>
        public string SgLapStatusOfHealthAddFourthLifeInsured { get; set; }
        public string SgLapStatusOfHealthOfLifeInsured4th { get; set; }
        public DateTime SgLapDateOfMedicalInformation4th { get; set; }
        public string SgLapDiagnosis4th { get; set; }
        public string SgLapTreatment4th { get; set; }
        public string SgLapDuration4th { get; set; }
        public string SgLapNameOfDoctor4th { get; set; }
        public string SgLapAddressOfDoctor4th { get; set; }
        public string AddSecondCondition4th { get; set; }
        public DateTime SgLapDateOfMedicalInformation14th { get; set; }
        public string SgLapDiagnosis14th { get; set; }
        public string SgLapTreatment14th { get; set; }
        public string SgLapDuration14th { get; set; }
        public string SgLapNameOfDoctor14th { get; set; }
        public string SgLapAddressOfDoctor14th { get; set; }
        public string AddThirdCondition4th { get; set; }
        public DateTime SgLapDateOfMedicalInformation24th { get; set; }
        public string SgLapDiagnosis24th { get; set; }
        public string SgLapTreatment24th { get; set; }
        public string SgLapDuration24th { get; set; }
        public string SgLapNameOfDoctor24th { get; set; }
        public string SgLapAddressOfDoctor24th { get; set; }
        public string AddFourthCondition4th { get; set; }
        public DateTime SgLapDateOfMedicalInformation34th { get; set; }
        public string SgLapDiagnosis34th { get; set; }
        public string SgLapTreatment34th { get; set; }
        public string SgLapDuration34th { get; set; }
        public string SgLapNameOfDoctor34th { get; set; }
        public string SgLapAddressOfDoctor34th { get; set; }
        /// <summary>
        /// Gates the 2nd legal-entity contact set that follows. Each numbered set ends with its own
        /// AddAnotherContactPerson gate, except the 4th, which has no further gate.
        /// </summary>
        public string SgLapAddAnotherContactPerson { get; set; }
        public string SgLapPolicyholderLegalEntityLifeInsured2nd { get; set; }
        public string SgLapPolicyholderLegalEntityFamilyName2nd { get; set; }
        public string SgLapPolicyholderLegalEntityGivenName2nd { get; set; }
        public string SgLapPolicyholderLegalEntityAliases2nd { get; set; }
        public string SgLapPolicyholderLegalEntityGenderField2nd { get; set; }
        public string SgLapPolicyholderLegalEntityStreetNameNumber2nd { get; set; }
        public string SgLapPolicyholderLegalEntityPostcodeAndCity2nd { get; set; }
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string SgLapPolicyholderLegalEntityTelephoneNumber2nd { get; set; }
        public string SgLapPolicyholderLegalEntityMobileNumber2nd { get; set; }
        public string SgLapPolicyholderLegalEntityEmailAddress2nd { get; set; }
        /// <summary>
        /// The DateTime of each numbered contact set keeps the capitalised SGLap inside the name,
        /// as the first set does. It defaults to default(DateTime) when the set is unused.
        /// </summary>
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth2nd { get; set; }
        public bool SgLapPolicyholderLegalEntityIdentityCardNo2nd { get; set; }
        public string SgLapPolicyholderLegalEntityIdCardNo2nd { get; set; }
        public bool SgLapPolicyholderLegalEntitypassportNo2nd { get; set; }
        public string SgLapPolicyholderLegalEntityPssportNoField2nd { get; set; }
        public bool SgLapPolicyholderLegalEntityPleaseSpecify2nd { get; set; }
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField2nd { get; set; }
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder2nd { get; set; }
        /// <summary>
        /// Holds the 3rd contact set. Compared with the first set, the numbered sets drop the
        /// contactPersonYes and contactPersonNo bools and use the string gates instead.
        /// </summary>
        public string SgLapAddAnotherContactPerson2nd { get; set; }
        public string SgLapPolicyholderLegalEntityLifeInsured3rd { get; set; }
        public string SgLapPolicyholderLegalEntityFamilyName3rd { get; set; }
        public string SgLapPolicyholderLegalEntityGivenName3rd { get; set; }
        public string SgLapPolicyholderLegalEntityAliases3rd { get; set; }
        public string SgLapPolicyholderLegalEntityGenderField3rd { get; set; }
        public string SgLapPolicyholderLegalEntityStreetNameNumber3rd { get; set; }
        public string SgLapPolicyholderLegalEntityPostcodeAndCity3rd { get; set; }
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string SgLapPolicyholderLegalEntityTelephoneNumber3rd { get; set; }
        public string SgLapPolicyholderLegalEntityMobileNumber3rd { get; set; }
        public string SgLapPolicyholderLegalEntityEmailAddress3rd { get; set; }
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth3rd { get; set; }
        public bool SgLapPolicyholderLegalEntityIdentityCardNo3rd { get; set; }
        public string SgLapPolicyholderLegalEntityIdCardNo3rd { get; set; }
        public bool SgLapPolicyholderLegalEntitypassportNo3rd { get; set; }
        public string SgLapPolicyholderLegalEntityPssportNoField3rd { get; set; }
        public bool SgLapPolicyholderLegalEntityPleaseSpecify3rd { get; set; }
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField3rd { get; set; }
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder3rd { get; set; }
        /// <summary>
        /// The 4th and last contact set; a fifth contact cannot be stored without new properties.
        /// </summary>
        public string SgLapAddAnotherContactPerson3rd { get; set; }
        public string SgLapPolicyholderLegalEntityLifeInsured4th { get; set; }
        public string SgLapPolicyholderLegalEntityFamilyName4th { get; set; }
        public string SgLapPolicyholderLegalEntityGivenName4th { get; set; }
        public string SgLapPolicyholderLegalEntityAliases4th { get; set; }
        public string SgLapPolicyholderLegalEntityGenderField4th { get; set; }
        public string SgLapPolicyholderLegalEntityStreetNameNumber4th { get; set; }
        public string SgLapPolicyholderLegalEntityPostcodeAndCity4th { get; set; }
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice4th { get; set; }
        public string SgLapPolicyholderLegalEntityTelephoneNumber4th { get; set; }
        public string SgLapPolicyholderLegalEntityMobileNumber4th { get; set; }
        public string SgLapPolicyholderLegalEntityEmailAddress4th { get; set; }
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth4th { get; set; }
        public bool SgLapPolicyholderLegalEntityIdentityCardNo4th { get; set; }
        public string SgLapPolicyholderLegalEntityIdCardNo4th { get; set; }
        public bool SgLapPolicyholderLegalEntitypassportNo4th { get; set; }
        public string SgLapPolicyholderLegalEntityPssportNoField4th { get; set; }
        public bool SgLapPolicyholderLegalEntityPleaseSpecify4th { get; set; }
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField4th { get; set; }
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder4th { get; set; }
        /// <summary>
        /// Policyholder birth dates for the 2nd to 4th policyholders are kept here as strings,
        /// separate from the DateTime SgLapDateOfBirthIncorporationOfLegalEntity2nd, 3rd and 4th in
        /// the policyholder blocks. Setting one form leaves the other unchanged.
        /// </summary>
        public string SgLapPolicyholderDateOfBirth2nd { get; set; }
        public string SgLapPolicyholderDateOfBirth3rd { get; set; }
        public string SgLapPolicyholderDateOfBirth4th { get; set; }
        /// <summary>
        /// Country of residence for policyholders 2 to 4 is duplicated here, apart from
        /// SgLapcountryOfResidenceOfPolicyHolder2nd and the others in the blocks. No sync links
        /// these strings.
        /// </summary>
        public string SgLapPolicyholderCountryOfResidence2nd { get; set; }
        public string SgLapPolicyholderCountryOfResidence3rd { get; set; }
        public string SgLapPolicyholderCountryOfResidence4th { get; set; }
        /// <summary>
        /// The entity classification fields are strings. The related CoA… bools near the end of the
        /// class describe overlapping choices as flags, and this class does not reconcile the two
        /// forms.
        /// </summary>
        public string FATCAEntityClassification { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        /// <summary>
        /// Four Giin strings hold identifiers for separate status kinds. They have bool namesakes
        /// (CoACompanyActivityGiinReporting and others) that are independent of them, so a true
        /// flag does not mean the matching string holds a value.
        /// </summary>
        public string CompanyActivityGiinReporting { get; set; }
        public string CompanyActivityGiinParticipating { get; set; }
        public string CompanyActivityGiinRegistered { get; set; }
        public string CompanyActivityGiinSponsored { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string CompanyActivityGiinExempt { get; set; }
        /// <summary>
        /// Holds the entity-type answers as text; the controlling-person sets that follow are kept
        /// whatever the entity type is.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        public string CrcAeolTaxCrsFinancial { get; set; }
        public string CrcAeolNonFinancialEntityType { get; set; }
        /// <summary>
        /// Begins the first of four controlling-person sets: family name, first name, an
        /// applicability flag, birth date and place, address, city, postal code, country and three
        /// role groups. The sets are named Cp1, Cp1…C2, CP3 and CP4. The second set reuses Cp1 with
        /// a C2 suffix, apart from its place of birth (Cp2PlaceOfBirth).
        /// </summary>
        public string CrcAeolCp1FamilyName { get; set; }
        public string CrcAeolCp1FirstName { get; set; }
        /// <summary>
        /// Presumably marks whether a first name applies at all. Being a bool, false is also the
        /// unset default, so a missing first name with this flag false cannot be told apart from a
        /// first name not yet entered.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        /// <summary>
        /// The controlling person's birth date; the four sets use CrcAeolDateOfBirth,
        /// CrcAeolDateOfBirthC2, CrcAeolCP3DateOfBirth and CrcAeolCP4DateOfBirth, each defaulting
        /// to default(DateTime).
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }
        /// <summary>
        /// Each role group is a Visible bool beside a text property: LegalPerson,
        /// LegalArrangementTrust and LegalArrangementOther. The bool only records a visibility
        /// state, and the text is kept whether it is true or false.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public string CrcAeolLegalPerson { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        /// <summary>
        /// The arrangement text properties here are spelled CrcAeo (without the final l), while
        /// their Visible flags keep CrcAeol. In the C2 set the trust flag is
        /// CrcAeoLegalArrangementTrustC2Visible, without the l. Match each spelling exactly.
        /// </summary>
        public string CrcAeoLegalArrangementTrust { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public string CrcAeoLegalArrangementOther { get; set; }
        /// <summary>
        /// Gates the second controlling-person set. CrcAeolAddThirdControllingPerson and
        /// CrcAeolAddFourthControllingPerson gate the later sets in the same chain.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp2PlaceOfBirth { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public bool CrcAeolLegalPersonC2Visible { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }
        /// <summary>
        /// The third controlling person uses the uppercase CP3 prefix for every field apart from
        /// the gate and IsFirstNameApplicable3rd, so its names do not follow from the Cp1 set by
        /// changing a digit.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        public DateTime CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        public bool CrcAeolCP3LegalPersonVisible { get; set; }
        public string CrcAeolCP3LegalPerson { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// The fourth and last controlling person, with the CP4 prefix. The 4th set of
        /// IsLegalPerson… and IsLegalArrangement… flags near the end of the class pairs with it by
        /// suffix only.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public string CrcAeolCP4FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }
        public DateTime CrcAeolCP4DateOfBirth { get; set; }
        public string CrcAeolCP4PlaceOfBirth { get; set; }
        public string CrcAeolCP4Address { get; set; }
        public string CrcAeolCP4CityTown { get; set; }
        public string CrcAeolCP4PostalCode { get; set; }
        public string CrcAeolCP4Country { get; set; }
        public bool CrcAeolCP4LegalPersonVisible { get; set; }
        public string CrcAeolCP4LegalPerson { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public string CrcAeolCP4LegalArrangementTrust { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        public string CrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// A single bool with no companion text, set independently of how many policyholder blocks
        /// are actually filled.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        /// <summary>
        /// Holds a yes/no style answer as a string rather than a bool, so values such as "Yes",
        /// "yes" and "true" are all stored as given. Compare case-insensitively or normalise before
        /// testing.
        /// </summary>
        public string IsFirstLifeInsuredFirstPolicyholder { get; set; }
        public string FirstInsuredPersonStateOfHealth { get; set; }
        /// <summary>
        /// Two extra tax-residence entries under CorrespondenceAddress names: the 04 set is
        /// declared before the 03 set. The TIN fields add a 2 before the set number
        /// (TaxIdentificationNumber204), so split names at the last two digits.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
        public string CorrespondenceAddressReasonForTIN04 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain04 { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence03 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber203 { get; set; }
        public string CorrespondenceAddressReasonForTIN03 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain03 { get; set; }
        /// <summary>
        /// KYCNoPEP is one bool, and the KYCPEPIs… flags for policyholder, beneficial owner, life
        /// insured, premium payer and relative are others. Setting KYCNoPEP true does not clear the
        /// per-role flags or their duration, country and organisation texts.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        /// <summary>
        /// ApplicableSpecifyFirst to ApplicableSpecifyFifth follow the five role flags in order:
        /// policyholder, beneficial owner, life insured, premium payer, relative. The link is by
        /// position only, so reordering roles means renaming these five strings too.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string KYCPEPPolicyholderDuration { get; set; }
        public string KYCPEPPolicyholderCountry { get; set; }
        public string KYCPEPPolicyholderOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string KYCPEPBeneficialOwnerDuration { get; set; }
        public string KYCPEPBeneficialOwnerCountry { get; set; }
        public string KYCPEPBeneficialOwnerOrganisation { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string KYCPEPLifeInsuredDuration { get; set; }
        public string KYCPEPLifeInsuredCountry { get; set; }
        public string KYCPEPLifeInsuredOrganisation { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string KYCPEPPremiumPayerDuration { get; set; }
        public string KYCPEPPremiumPayerCountry { get; set; }
        public string KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// The relative case stores its detail under KYCPoliticallyExposedPerson… names instead of
        /// a KYCPEPRelative… prefix, and adds first name, birth date, nationality and relationship.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// The name differs in case from its neighbours (dateOfBirth). As the only DateTime in the
        /// group, it reads as default(DateTime) when the relative case was not filled.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// Starts the first of four SLLInsured sets: an SLLInsured switch, then name, gender,
        /// address, contact, nationality, birth date and place, occupation, industry, documents,
        /// relationship and status. Each set ends with an SLLInsuredAddLifeInsured gate for the
        /// next set, except the 4th.
        /// </summary>
        public string SLLInsured { get; set; }
        public string SLLInsuredFamilyName { get; set; }
        public string SLLInsuredGivenName { get; set; }
        public string SLLInsuredAliases { get; set; }
        public string SLLInsuredGender { get; set; }
        public string SLLInsuredStreetName { get; set; }
        public string SLLInsuredPostcodeTown { get; set; }
        public string SLLInsuredCountryOfResidenceOption { get; set; }
        public string SLLInsuredTELNumber { get; set; }
        public string SLLInsuredMobileNumber { get; set; }
        public string SLLInsuredEmail { get; set; }
        public string SLLInsuredNationality { get; set; }
        public DateTime SLLInsuredDateOfBirth { get; set; }
        public string SLLInsuredPlaceOfBirth { get; set; }
        public string SLLInsuredOccupation { get; set; }
        public string SLLInsuredIndustry { get; set; }
        /// <summary>
        /// The documents use the SLL spellings SLLInsuredpPssportNo and SLLInsuredPssportNoField;
        /// both recur in every numbered set.
        /// </summary>
        public bool SLLInsuredIdentityCardNo { get; set; }
        public string SLLInsuredIdCardNo { get; set; }
        public bool SLLInsuredpPssportNo { get; set; }
        public string SLLInsuredPssportNoField { get; set; }
        public bool SLLInsuredPleaseSpecify { get; set; }
        public string SLLInsuredPleaseSpecifyField { get; set; }
        public string SLLInsuredRelationshipPolicyhoder { get; set; }
        public string SLLInsuredStatusOfLife { get; set; }
        /// <summary>
        /// Gates the 2nd SLLInsured set. The gate stays a string, so clearing it does not blank the
        /// 2nd set's data.
        /// </summary>
        public string SLLInsuredAddLifeInsured { get; set; }
        public string SLLInsuredFamilyName2nd { get; set; }
        public string SLLInsuredGivenName2nd { get; set; }
        public string SLLInsuredAliases2nd { get; set; }
        public string SLLInsuredGender2nd { get; set; }
        public string SLLInsuredStreetName2nd { get; set; }
        public string SLLInsuredPostcodeTown2nd { get; set; }
        public string SLLInsuredCountryOfResidenceOption2nd { get; set; }
        public string SLLInsuredTELNumber2nd { get; set; }
        public string SLLInsuredMobileNumber2nd { get; set; }
        public string SLLInsuredEmail2nd { get; set; }
        public string SLLInsuredNationality2nd { get; set; }
        public DateTime SLLInsuredDateOfBirth2nd { get; set; }
        public string SLLInsuredPlaceOfBirth2nd { get; set; }
        public string SLLInsuredOccupation2nd { get; set; }
        public string SLLInsuredIndustry2nd { get; set; }
        public bool SLLInsuredIdentityCardNo2nd { get; set; }
        public string SLLInsuredIdCardNo2nd { get; set; }
        public bool SLLInsuredpPssportNo2nd { get; set; }
        public string SLLInsuredPssportNoField2nd { get; set; }
        public bool SLLInsuredPleaseSpecify2nd { get; set; }
        public string SLLInsuredPleaseSpecifyField2nd { get; set; }
        public string SLLInsuredRelationshipPolicyhoder2nd { get; set; }
        public string SLLInsuredStatusOfLife2nd { get; set; }
        public string SLLInsuredAddLifeInsured2nd { get; set; }
        /// <summary>
        /// The 3rd SLLInsured set, a copy of the 2nd with the 3rd suffix; its gate is
        /// SLLInsuredAddLifeInsured2nd, declared just before.
        /// </summary>
        public string SLLInsuredFamilyName3rd { get; set; }
        public string SLLInsuredGivenName3rd { get; set; }
        public string SLLInsuredAliases3rd { get; set; }
        public string SLLInsuredGender3rd { get; set; }
        public string SLLInsuredStreetName3rd { get; set; }
        public string SLLInsuredPostcodeTown3rd { get; set; }
        public string SLLInsuredCountryOfResidenceOption3rd { get; set; }
        public string SLLInsuredTELNumber3rd { get; set; }
        public string SLLInsuredMobileNumber3rd { get; set; }
        public string SLLInsuredEmail3rd { get; set; }
        public string SLLInsuredNationality3rd { get; set; }
        public DateTime SLLInsuredDateOfBirth3rd { get; set; }
        public string SLLInsuredPlaceOfBirth3rd { get; set; }
        public string SLLInsuredOccupation3rd { get; set; }
        public string SLLInsuredIndustry3rd { get; set; }
        public bool SLLInsuredIdentityCardNo3rd { get; set; }
        public string SLLInsuredIdCardNo3rd { get; set; }
        public bool SLLInsuredpPssportNo3rd { get; set; }
        public string SLLInsuredPssportNoField3rd { get; set; }
        public bool SLLInsuredPleaseSpecify3rd { get; set; }
        public string SLLInsuredPleaseSpecifyField3rd { get; set; }
        public string SLLInsuredRelationshipPolicyhoder3rd { get; set; }
        public string SLLInsuredStatusOfLife3rd { get; set; }
        public string SLLInsuredAddLifeInsured3rd { get; set; }
        /// <summary>
        /// The 4th and last SLLInsured set. SLLInsuredStatusOfLife4th ends the group, with no
        /// AddLifeInsured4th gate after it.
        /// </summary>
        public string SLLInsuredFamilyName4th { get; set; }
        public string SLLInsuredGivenName4th { get; set; }
        public string SLLInsuredAliases4th { get; set; }
        public string SLLInsuredGender4th { get; set; }
        public string SLLInsuredStreetName4th { get; set; }
        public string SLLInsuredPostcodeTown4th { get; set; }
        public string SLLInsuredCountryOfResidenceOption4th { get; set; }
        public string SLLInsuredTELNumber4th { get; set; }
        public string SLLInsuredMobileNumber4th { get; set; }
        public string SLLInsuredEmail4th { get; set; }
        public string SLLInsuredNationality4th { get; set; }
        public DateTime SLLInsuredDateOfBirth4th { get; set; }
        public string SLLInsuredPlaceOfBirth4th { get; set; }
        public string SLLInsuredOccupation4th { get; set; }
        public string SLLInsuredIndustry4th { get; set; }
        public bool SLLInsuredIdentityCardNo4th { get; set; }
        public string SLLInsuredIdCardNo4th { get; set; }
        public bool SLLInsuredpPssportNo4th { get; set; }
        public string SLLInsuredPssportNoField4th { get; set; }
        public bool SLLInsuredPleaseSpecify4th { get; set; }
        public string SLLInsuredPleaseSpecifyField4th { get; set; }
        public string SLLInsuredRelationshipPolicyhoder4th { get; set; }
        public string SLLInsuredStatusOfLife4th { get; set; }
        /// <summary>
        /// Begins the 2nd beneficial-owner set. Its layout matches the first, but each
        /// tax-residence name joins the residence digit and the ordinal, so
        /// CountryOfTaxResidence22nd is residence 2 of owner 2 and CountryOfTaxResidence2nd is
        /// residence 1.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured2nd { get; set; }
        public string SgLapBeneficialOwnerFamilyName2nd { get; set; }
        public string SgLapBeneficialOwnerGivenName2nd { get; set; }
        public string SgLapBeneficialOwnerAliases2nd { get; set; }
        public string SgLapBeneficialOwnerGenderRadioBtn2nd { get; set; }
        public string SgLapBeneficialOwnerNameAndNumber2nd { get; set; }
        public string SgLapBeneficialOwnerPostcodeAndTown2nd { get; set; }
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string SgLapBeneficialOwnerNationalityRegisteredOffice2nd { get; set; }
        /// <summary>
        /// Like the first owner, this set stores its date of birth as both a DateTime and the
        /// string SgLapBeneficialOwnerDateOfBirth2nd, and neither updates the other.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth2nd { get; set; }
        public string SgLapBeneficialOwnerDateOfBirth2nd { get; set; }
        public bool SgLapBeneficialOwnerIdentityCardNo2nd { get; set; }
        public string SgLapBeneficialOwnerIdCardNo2nd { get; set; }
        public bool SgLapBeneficialOwnerPassportNo2nd { get; set; }
        public string SgLapBeneficialOwnerPassportNoInput2nd { get; set; }
        public bool SgLapBeneficialOwnerOtherSpecify2nd { get; set; }
        public string SgLapBeneficialOwnerOtherSpecifyInput2nd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence2nd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber2nd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason2nd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN2nd { get; set; }
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax2nd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence22nd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber22nd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason22nd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN22nd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence32nd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber32nd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason32nd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN32nd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence42nd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber42nd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason42nd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN42nd { get; set; }
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder2nd { get; set; }
        public string SgLapBeneficialOwnerGenderField2nd { get; set; }
        /// <summary>
        /// The 3rd beneficial-owner set. Names such as TaxIdentificationNumber43rd read as
        /// residence 4 of owner 3.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured3rd { get; set; }
        public string SgLapBeneficialOwnerFamilyName3rd { get; set; }
        public string SgLapBeneficialOwnerGivenName3rd { get; set; }
        public string SgLapBeneficialOwnerAliases3rd { get; set; }
        public string SgLapBeneficialOwnerGenderRadioBtn3rd { get; set; }
        public string SgLapBeneficialOwnerNameAndNumber3rd { get; set; }
        public string SgLapBeneficialOwnerPostcodeAndTown3rd { get; set; }
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string SgLapBeneficialOwnerNationalityRegisteredOffice3rd { get; set; }
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth3rd { get; set; }
        public string SgLapBeneficialOwnerDateOfBirth3rd { get; set; }
        public bool SgLapBeneficialOwnerIdentityCardNo3rd { get; set; }
        public string SgLapBeneficialOwnerIdCardNo3rd { get; set; }
        public bool SgLapBeneficialOwnerPassportNo3rd { get; set; }
        public string SgLapBeneficialOwnerPassportNoInput3rd { get; set; }
        public bool SgLapBeneficialOwnerOtherSpecify3rd { get; set; }
        public string SgLapBeneficialOwnerOtherSpecifyInput3rd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence3rd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber3rd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason3rd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN3rd { get; set; }
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax3rd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence23rd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber23rd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason23rd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN23rd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence33rd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber33rd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason33rd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN33rd { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence43rd { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber43rd { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason43rd { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN43rd { get; set; }
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder3rd { get; set; }
        public string SgLapBeneficialOwnerGenderField3rd { get; set; }
        /// <summary>
        /// The 4th beneficial-owner set. Unlike the 2nd and 3rd sets, it ends with the relationship
        /// field and has no GenderField4th, so code that walks owner sets field by field must allow
        /// for that.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured4th { get; set; }
        public string SgLapBeneficialOwnerFamilyName4th { get; set; }
        public string SgLapBeneficialOwnerGivenName4th { get; set; }
        public string SgLapBeneficialOwnerAliases4th { get; set; }
        public string SgLapBeneficialOwnerGenderRadioBtn4th { get; set; }
        public string SgLapBeneficialOwnerNameAndNumber4th { get; set; }
        public string SgLapBeneficialOwnerPostcodeAndTown4th { get; set; }
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice4th { get; set; }
        public string SgLapBeneficialOwnerNationalityRegisteredOffice4th { get; set; }
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth4th { get; set; }
        public string SgLapBeneficialOwnerDateOfBirth4th { get; set; }
        public bool SgLapBeneficialOwnerIdentityCardNo4th { get; set; }
        public string SgLapBeneficialOwnerIdCardNo4th { get; set; }
        public bool SgLapBeneficialOwnerPassportNo4th { get; set; }
        public string SgLapBeneficialOwnerPassportNoInput4th { get; set; }
        public bool SgLapBeneficialOwnerOtherSpecify4th { get; set; }
        public string SgLapBeneficialOwnerOtherSpecifyInput4th { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence4th { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber4th { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason4th { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN4th { get; set; }
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax4th { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence24th { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber24th { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason24th { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN24th { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence34th { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber34th { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason34th { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN34th { get; set; }
        public string SgLapBeneficialOwnerCountryOfTaxResidence44th { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber44th { get; set; }
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason44th { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN44th { get; set; }
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder4th { get; set; }
        /// <summary>
        /// The first beneficiary's second contact person. Field names add a further 2 to the
        /// contact-person base (FamilyName22, DateOfBirth22), while the passport and other inputs
        /// add only the trailing digit (PassportNo2Input2).
        /// </summary>
        public string SgLapBeneficiaryContactPerson2 { get; set; }
        public string SgLapBeneficiaryFamilyName22 { get; set; }
        public string SgLapBeneficiaryGivenName22 { get; set; }
        public string SgLapBeneficiaryAliases22 { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn22 { get; set; }
        public string SgLapBeneficiaryNameAndNumber22 { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown22 { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice22 { get; set; }
        public string SgLapBeneficiaryTelephonNumber22 { get; set; }
        public string SgLapBeneficiaryMobileNumber22 { get; set; }
        public string SgLapBeneficiaryEmailAddress22 { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice2 { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth22 { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo22 { get; set; }
        public string SgLapBeneficiaryIdCardNo22 { get; set; }
        public bool SgLapBeneficiaryPassportNo22 { get; set; }
        public string SgLapBeneficiaryPassportNo2Input2 { get; set; }
        public bool SgLapBeneficiaryOtherSpecify22 { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input2 { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary22 { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson2 { get; set; }
        /// <summary>
        /// The first beneficiary's third contact person, suffixed 23, with inputs ending in 3. It
        /// is gated by SgLapBeneficiaryAnotherContactPerson2 just above.
        /// </summary>
        public string SgLapBeneficiaryContactPerson3 { get; set; }
        public string SgLapBeneficiaryFamilyName23 { get; set; }
        public string SgLapBeneficiaryGivenName23 { get; set; }
        public string SgLapBeneficiaryAliases23 { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn23 { get; set; }
        public string SgLapBeneficiaryNameAndNumber23 { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown23 { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice23 { get; set; }
        public string SgLapBeneficiaryTelephonNumber23 { get; set; }
        public string SgLapBeneficiaryMobileNumber23 { get; set; }
        public string SgLapBeneficiaryEmailAddress23 { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice3 { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth23 { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo23 { get; set; }
        public string SgLapBeneficiaryIdCardNo23 { get; set; }
        public bool SgLapBeneficiaryPassportNo23 { get; set; }
        public string SgLapBeneficiaryPassportNo2Input3 { get; set; }
        public bool SgLapBeneficiaryOtherSpecify23 { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input3 { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary23 { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson3 { get; set; }
        /// <summary>
        /// The first beneficiary's fourth and last contact person, suffixed 24. There is no
        /// AnotherContactPerson gate after it.
        /// </summary>
        public string SgLapBeneficiaryContactPerson4 { get; set; }
        public string SgLapBeneficiaryFamilyName24 { get; set; }
        public string SgLapBeneficiaryGivenName24 { get; set; }
        public string SgLapBeneficiaryAliases24 { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn24 { get; set; }
        public string SgLapBeneficiaryNameAndNumber24 { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown24 { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice24 { get; set; }
        public string SgLapBeneficiaryTelephonNumber24 { get; set; }
        public string SgLapBeneficiaryMobileNumber24 { get; set; }
        public string SgLapBeneficiaryEmailAddress24 { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice4 { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth24 { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo24 { get; set; }
        public string SgLapBeneficiaryIdCardNo24 { get; set; }
        public bool SgLapBeneficiaryPassportNo24 { get; set; }
        public string SgLapBeneficiaryPassportNo2Input4 { get; set; }
        public bool SgLapBeneficiaryOtherSpecify24 { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input4 { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary24 { get; set; }
        /// <summary>
        /// Begins the 2nd beneficiary, mirroring the first with 2nd appended, including its own
        /// legal form and rank fields. SgLapBeneficiaryAnotherBeneficiary on the first beneficiary
        /// is the string gate for this set.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder2nd { get; set; }
        public string SgLapBeneficiaryFamilyName2nd { get; set; }
        public string SgLapBeneficiaryGivenName2nd { get; set; }
        public string SgLapBeneficiaryAliases2nd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn2nd { get; set; }
        public string SgLapBeneficiaryNameAndNumber2nd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown2nd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string SgLapBeneficiaryTelephonNumber2nd { get; set; }
        public string SgLapBeneficiaryMobileNumber2nd { get; set; }
        public string SgLapBeneficiaryEmailAddress2nd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice2nd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2nd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo2nd { get; set; }
        public string SgLapBeneficiaryIdCardNo2nd { get; set; }
        public bool SgLapBeneficiaryPassportNo2nd { get; set; }
        public string SgLapBeneficiaryPassportNoInput2nd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify2nd { get; set; }
        public string SgLapBeneficiaryOtherSpecifyInput2nd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary2nd { get; set; }
        public string SgLapBeneficiaryLegalFormBeneficiary2nd { get; set; }
        /// <summary>
        /// The 2nd beneficiary's first contact person, suffixed 22nd, meaning base field 2 of
        /// beneficiary 2nd, not a "twenty-second" entry.
        /// </summary>
        public string SgLapBeneficiaryContactPerson2nd { get; set; }
        public string SgLapBeneficiaryFamilyName22nd { get; set; }
        public string SgLapBeneficiaryGivenName22nd { get; set; }
        public string SgLapBeneficiaryAliases22nd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn22nd { get; set; }
        public string SgLapBeneficiaryNameAndNumber22nd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown22nd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice22nd { get; set; }
        public string SgLapBeneficiaryTelephonNumber22nd { get; set; }
        public string SgLapBeneficiaryMobileNumber22nd { get; set; }
        public string SgLapBeneficiaryEmailAddress22nd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice2nd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth22nd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo22nd { get; set; }
        public string SgLapBeneficiaryIdCardNo22nd { get; set; }
        public bool SgLapBeneficiaryPassportNo22nd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input2nd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify22nd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input2nd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary22nd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson2nd { get; set; }
        /// <summary>
        /// The 2nd beneficiary's second contact person, suffixed 222nd. The gate on the line before
        /// is named SgLapBeneficiaryAnotherContactPerson2nd.
        /// </summary>
        public string SgLapBeneficiaryContactPerson22nd { get; set; }
        public string SgLapBeneficiaryFamilyName222nd { get; set; }
        public string SgLapBeneficiaryGivenName222nd { get; set; }
        public string SgLapBeneficiaryAliases222nd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn222nd { get; set; }
        public string SgLapBeneficiaryNameAndNumber222nd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown222nd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice222nd { get; set; }
        public string SgLapBeneficiaryTelephonNumber222nd { get; set; }
        public string SgLapBeneficiaryMobileNumber222nd { get; set; }
        public string SgLapBeneficiaryEmailAddress222nd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice22nd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth222nd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo222nd { get; set; }
        public string SgLapBeneficiaryIdCardNo222nd { get; set; }
        public bool SgLapBeneficiaryPassportNo222nd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input22nd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify222nd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input22nd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary222nd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson22nd { get; set; }
        /// <summary>
        /// The 2nd beneficiary's third contact person. Most fields end in 232nd, but the DateTime
        /// is SgLapBeneficiarysgLapBeneficiaryDateOfBirth32nd and the inputs end in 32nd. Look up
        /// each name exactly rather than building it from a pattern.
        /// </summary>
        public string SgLapBeneficiaryContactPerson32nd { get; set; }
        public string SgLapBeneficiaryFamilyName232nd { get; set; }
        public string SgLapBeneficiaryGivenName232nd { get; set; }
        public string SgLapBeneficiaryAliases232nd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn232nd { get; set; }
        public string SgLapBeneficiaryNameAndNumber232nd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown232nd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice232nd { get; set; }
        public string SgLapBeneficiaryTelephonNumber232nd { get; set; }
        public string SgLapBeneficiaryMobileNumber232nd { get; set; }
        public string SgLapBeneficiaryEmailAddress232nd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice32nd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth32nd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo232nd { get; set; }
        public string SgLapBeneficiaryIdCardNo232nd { get; set; }
        public bool SgLapBeneficiaryPassportNo232nd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input32nd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify232nd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input32nd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary232nd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson32nd { get; set; }
        /// <summary>
        /// The 2nd beneficiary's fourth contact person. Fields end in 242nd, while the DateTime and
        /// the inputs end in 42nd.
        /// </summary>
        public string SgLapBeneficiaryContactPerson42nd { get; set; }
        public string SgLapBeneficiaryFamilyName242nd { get; set; }
        public string SgLapBeneficiaryGivenName242nd { get; set; }
        public string SgLapBeneficiaryAliases242nd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn242nd { get; set; }
        public string SgLapBeneficiaryNameAndNumber242nd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown242nd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice242nd { get; set; }
        public string SgLapBeneficiaryTelephonNumber242nd { get; set; }
        public string SgLapBeneficiaryMobileNumber242nd { get; set; }
        public string SgLapBeneficiaryEmailAddress242nd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice42nd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth42nd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo242nd { get; set; }
        public string SgLapBeneficiaryIdCardNo242nd { get; set; }
        public bool SgLapBeneficiaryPassportNo242nd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input42nd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify242nd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input42nd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary242nd { get; set; }
        /// <summary>
        /// Rank and percentage for the 2nd beneficiary, again as strings. Any total across
        /// beneficiaries 1 to 4 must be computed by parsing these four pairs.
        /// </summary>
        public string SgLapBeneficiaryRankAndP2nd { get; set; }
        public string SgLapBeneficiaryRAndPercentage2nd { get; set; }
        public string SgLapBeneficiaryAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// Begins the 3rd beneficiary, the same shape as the 2nd with the 3rd suffix, gated by
        /// SgLapBeneficiaryAnotherBeneficiary2nd.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder3rd { get; set; }
        public string SgLapBeneficiaryFamilyName3rd { get; set; }
        public string SgLapBeneficiaryGivenName3rd { get; set; }
        public string SgLapBeneficiaryAliases3rd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn3rd { get; set; }
        public string SgLapBeneficiaryNameAndNumber3rd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown3rd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string SgLapBeneficiaryTelephonNumber3rd { get; set; }
        public string SgLapBeneficiaryMobileNumber3rd { get; set; }
        public string SgLapBeneficiaryEmailAddress3rd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice3rd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth3rd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo3rd { get; set; }
        public string SgLapBeneficiaryIdCardNo3rd { get; set; }
        public bool SgLapBeneficiaryPassportNo3rd { get; set; }
        public string SgLapBeneficiaryPassportNoInput3rd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify3rd { get; set; }
        public string SgLapBeneficiaryOtherSpecifyInput3rd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary3rd { get; set; }
        public string SgLapBeneficiaryLegalFormBeneficiary3rd { get; set; }
        public string SgLapBeneficiaryContactPerson3rd { get; set; }
        public string SgLapBeneficiaryFamilyName23rd { get; set; }
        public string SgLapBeneficiaryGivenName23rd { get; set; }
        public string SgLapBeneficiaryAliases23rd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn23rd { get; set; }
        public string SgLapBeneficiaryNameAndNumber23rd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown23rd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice23rd { get; set; }
        public string SgLapBeneficiaryTelephonNumber23rd { get; set; }
        public string SgLapBeneficiaryMobileNumber23rd { get; set; }
        public string SgLapBeneficiaryEmailAddress23rd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice3rd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth23rd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo23rd { get; set; }
        public string SgLapBeneficiaryIdCardNo23rd { get; set; }
        public bool SgLapBeneficiaryPassportNo23rd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input3rd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify23rd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input3rd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary23rd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson3rd { get; set; }
        /// <summary>
        /// The 3rd beneficiary's second contact person. Its DateTime is
        /// SgLapBeneficiarysgLapBeneficiaryDateOfBirth233rd, while its other fields end in 223rd.
        /// </summary>
        public string SgLapBeneficiaryContactPerson23rd { get; set; }
        public string SgLapBeneficiaryFamilyName223rd { get; set; }
        public string SgLapBeneficiaryGivenName223rd { get; set; }
        public string SgLapBeneficiaryAliases223rd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn223rd { get; set; }
        public string SgLapBeneficiaryNameAndNumber223rd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown223rd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice223rd { get; set; }
        public string SgLapBeneficiaryTelephonNumber223rd { get; set; }
        public string SgLapBeneficiaryMobileNumber223rd { get; set; }
        public string SgLapBeneficiaryEmailAddress223rd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice23rd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth233rd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo223rd { get; set; }
        public string SgLapBeneficiaryIdCardNo223rd { get; set; }
        public bool SgLapBeneficiaryPassportNo223rd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input23rd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify223rd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input23rd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary223rd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson23rd { get; set; }
        /// <summary>
        /// The 3rd beneficiary's third contact person. The DateTime ends in 333rd, while most other
        /// fields end in 233rd.
        /// </summary>
        public string SgLapBeneficiaryContactPerson33rd { get; set; }
        public string SgLapBeneficiaryFamilyName233rd { get; set; }
        public string SgLapBeneficiaryGivenName233rd { get; set; }
        public string SgLapBeneficiaryAliases233rd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn233rd { get; set; }
        public string SgLapBeneficiaryNameAndNumber233rd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown233rd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice233rd { get; set; }
        public string SgLapBeneficiaryTelephonNumber233rd { get; set; }
        public string SgLapBeneficiaryMobileNumber233rd { get; set; }
        public string SgLapBeneficiaryEmailAddress233rd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice33rd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth333rd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo233rd { get; set; }
        public string SgLapBeneficiaryIdCardNo233rd { get; set; }
        public bool SgLapBeneficiaryPassportNo233rd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input33rd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify233rd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input33rd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary233rd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson33rd { get; set; }
        public string SgLapBeneficiaryContactPerson43rd { get; set; }
        public string SgLapBeneficiaryFamilyName243rd { get; set; }
        public string SgLapBeneficiaryGivenName243rd { get; set; }
        public string SgLapBeneficiaryAliases243rd { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn243rd { get; set; }
        public string SgLapBeneficiaryNameAndNumber243rd { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown243rd { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice243rd { get; set; }
        public string SgLapBeneficiaryTelephonNumber243rd { get; set; }
        public string SgLapBeneficiaryMobileNumber243rd { get; set; }
        public string SgLapBeneficiaryEmailAddress243rd { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice43rd { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth243rd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo243rd { get; set; }
        public string SgLapBeneficiaryIdCardNo243rd { get; set; }
        public bool SgLapBeneficiaryPassportNo243rd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input43rd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify243rd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input43rd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary243rd { get; set; }
        public string SgLapBeneficiaryRankAndP3rd { get; set; }
        public string SgLapBeneficiaryRAndPercentage3rd { get; set; }
        public string SgLapBeneficiaryAnotherBeneficiary3rd { get; set; }
        /// <summary>
        /// Begins the 4th and last beneficiary. Its DateTime is the lowercase
        /// sgLapBeneficiaryDateOfBirth4th, without the repeated segment used by the other
        /// beneficiaries.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder4th { get; set; }
        public string SgLapBeneficiaryFamilyName4th { get; set; }
        public string SgLapBeneficiaryGivenName4th { get; set; }
        public string SgLapBeneficiaryAliases4th { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn4th { get; set; }
        public string SgLapBeneficiaryNameAndNumber4th { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown4th { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice4th { get; set; }
        public string SgLapBeneficiaryTelephonNumber4th { get; set; }
        public string SgLapBeneficiaryMobileNumber4th { get; set; }
        public string SgLapBeneficiaryEmailAddress4th { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice4th { get; set; }
        public DateTime sgLapBeneficiaryDateOfBirth4th { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo4th { get; set; }
        public string SgLapBeneficiaryIdCardNo4th { get; set; }
        public bool SgLapBeneficiaryPassportNo4th { get; set; }
        public string SgLapBeneficiaryPassportNoInput4th { get; set; }
        public bool SgLapBeneficiaryOtherSpecify4th { get; set; }
        public string SgLapBeneficiaryOtherSpecifyInput4th { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary4th { get; set; }
        public string SgLapBeneficiaryLegalFormBeneficiary4th { get; set; }
        public string SgLapBeneficiaryContactPerson4th { get; set; }
        public string SgLapBeneficiaryFamilyName24th { get; set; }
        public string SgLapBeneficiaryGivenName24th { get; set; }
        public string SgLapBeneficiaryAliases24th { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn24th { get; set; }
        public string SgLapBeneficiaryNameAndNumber24th { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown24th { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice24th { get; set; }
        public string SgLapBeneficiaryTelephonNumber24th { get; set; }
        public string SgLapBeneficiaryMobileNumber24th { get; set; }
        public string SgLapBeneficiaryEmailAddress24th { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice4th { get; set; }
        /// <summary>
        /// The DateTime for the 4th beneficiary's first contact person is named ateOfBirth24th4th.
        /// Reference it only by that exact identifier; its siblings in this set end in 24th.
        /// </summary>
        public DateTime ateOfBirth24th4th { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo24th { get; set; }
        public string SgLapBeneficiaryIdCardNo24th { get; set; }
        public bool SgLapBeneficiaryPassportNo24th { get; set; }
        public string SgLapBeneficiaryPassportNo2Input4th { get; set; }
        public bool SgLapBeneficiaryOtherSpecify24th { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input4th { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary24th { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson4th { get; set; }
        /// <summary>
        /// The 4th beneficiary's second to fourth contact persons use the suffixes 224th, 234th and
        /// 244th, and their DateTimes follow the same endings.
        /// </summary>
        public string SgLapBeneficiaryContactPerson24th { get; set; }
        public string SgLapBeneficiaryFamilyName224th { get; set; }
        public string SgLapBeneficiaryGivenName224th { get; set; }
        public string SgLapBeneficiaryAliases224th { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn224th { get; set; }
        public string SgLapBeneficiaryNameAndNumber224th { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown224th { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice224th { get; set; }
        public string SgLapBeneficiaryTelephonNumber224th { get; set; }
        public string SgLapBeneficiaryMobileNumber224th { get; set; }
        public string SgLapBeneficiaryEmailAddress224th { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice24th { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth224th { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo224th { get; set; }
        public string SgLapBeneficiaryIdCardNo224th { get; set; }
        public bool SgLapBeneficiaryPassportNo224th { get; set; }
        public string SgLapBeneficiaryPassportNo2Input24th { get; set; }
        public bool SgLapBeneficiaryOtherSpecify224th { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input24th { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary224th { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson24th { get; set; }
        public string SgLapBeneficiaryContactPerson34th { get; set; }
        public string SgLapBeneficiaryFamilyName234th { get; set; }
        public string SgLapBeneficiaryGivenName234th { get; set; }
        public string SgLapBeneficiaryAliases234th { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn234th { get; set; }
        public string SgLapBeneficiaryNameAndNumber234th { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown234th { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice234th { get; set; }
        public string SgLapBeneficiaryTelephonNumber234th { get; set; }
        public string SgLapBeneficiaryMobileNumber234th { get; set; }
        public string SgLapBeneficiaryEmailAddress234th { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice34th { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth234th { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo234th { get; set; }
        public string SgLapBeneficiaryIdCardNo234th { get; set; }
        public bool SgLapBeneficiaryPassportNo234th { get; set; }
        public string SgLapBeneficiaryPassportNo2Input34th { get; set; }
        public bool SgLapBeneficiaryOtherSpecify234th { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input34th { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary234th { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson34th { get; set; }
        public string SgLapBeneficiaryContactPerson44th { get; set; }
        public string SgLapBeneficiaryFamilyName244th { get; set; }
        public string SgLapBeneficiaryGivenName244th { get; set; }
        public string SgLapBeneficiaryAliases244th { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn244th { get; set; }
        public string SgLapBeneficiaryNameAndNumber244th { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown244th { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice244th { get; set; }
        public string SgLapBeneficiaryTelephonNumber244th { get; set; }
        public string SgLapBeneficiaryMobileNumber244th { get; set; }
        public string SgLapBeneficiaryEmailAddress244th { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice44th { get; set; }
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth244th { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo244th { get; set; }
        public string SgLapBeneficiaryIdCardNo244th { get; set; }
        public bool SgLapBeneficiaryPassportNo244th { get; set; }
        public string SgLapBeneficiaryPassportNo2Input44th { get; set; }
        public bool SgLapBeneficiaryOtherSpecify244th { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input44th { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary244th { get; set; }
        public string SgLapBeneficiaryRankAndP4th { get; set; }
        public string SgLapBeneficiaryRAndPercentage4th { get; set; }
        /// <summary>
        /// SgLapBeneficiarysgLapBeneficiary is a string with no companion fields in this set.
        /// SgLapBeneficiaryDateOfBirth24th, on the next line, is a DateTime distinct from
        /// ateOfBirth24th4th, so both can hold different values.
        /// </summary>
        public string SgLapBeneficiarysgLapBeneficiary { get; set; }
        public DateTime SgLapBeneficiaryDateOfBirth24th { get; set; }
        /// <summary>
        /// Gates for the 3rd and 4th policyholder KYC sets. Their data uses the suffixes 2 and 3 on
        /// Another… names (SgLapAnotherKYCPolicyholderOneOccupation2 …), so the gate ordinal and
        /// the data digit differ by one.
        /// </summary>
        public string SgLapAddKycInfoForAnotherPolicyholder3rd { get; set; }
        public string SgLapAddKycInfoForAnotherPolicyholder4th { get; set; }
        /// <summary>
        /// The KYC copy suffixed 2. Its "other occupation" field is named Occupation12, meaning
        /// Occupation1 plus 2, and not a twelfth occupation.
        /// </summary>
        public string SgLapAnotherKYCPolicyholderOneOccupation2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneOccupation12 { get; set; }
        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneOccupationDescription2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity2 { get; set; }
        public string SgLapAnothercountryOfEmployeeOfPolicyHolder2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyAmount2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset2 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth2 { get; set; }
        /// <summary>
        /// The KYC copy suffixed 3 and the last policyholder KYC set. Occupation13 reads as
        /// Occupation1 plus 3.
        /// </summary>
        public string SgLapAnotherKYCPolicyholderOneOccupation3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneOccupation13 { get; set; }
        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneOccupationDescription3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity3 { get; set; }
        public string SgLapAnothercountryOfEmployeeOfPolicyHolder3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyAmount3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset3 { get; set; }
        public string SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth3 { get; set; }
        /// <summary>
        /// Three gates for extra beneficial-owner KYC sets, spelled Benificial. Their data follows
        /// as SgLapAnotherKYCBenificialOne… unsuffixed, then with 2 and 3.
        /// </summary>
        public string SgLapAddKycInfoForAnotherBenificial { get; set; }
        public string SgLapAddKycInfoForAnotherBenificial3rd { get; set; }
        public string SgLapAddKycInfoForAnotherBenificial4th { get; set; }
        /// <summary>
        /// The first beneficial-owner KYC set, matching the policyholder KYC layout field for
        /// field. Renaming a field in one layout without the other breaks any shared mapping
        /// between them.
        /// </summary>
        public string SgLapKYCBenificialOneOccupation { get; set; }
        public string SgLapKYCBenificialOneOccupationOther { get; set; }
        public DateTime SgLapKYCBenificialOneIncorporationDateOfJoin { get; set; }
        public string SgLapKYCBenificialOneOccupationDescription { get; set; }
        public string SgLapKYCBenificialOneEmployeeOrCompanyName { get; set; }
        public string SgLapKYCBenificialOneCompanySectorOrActivity { get; set; }
        public string SgLapKYCBenificialOneCompanyStreetNameAndNumber { get; set; }
        public string SgLapKYCBenificialOneCompanyPostcodeAndTownOrCity { get; set; }
        public string SgLapcountryOfEmployeeOfBenificial { get; set; }
        public string SgLapKYCBenificialOneEmployeeOrCurrency { get; set; }
        public string SgLapKYCBenificialOneCompanyAmount { get; set; }
        public string SgLapKYCBenificialOneEmployeeOrCurrencyOfNetAsset { get; set; }
        public string SgLapKYCBenificialOneCompanyAmountOfNetAsset { get; set; }
        public string SgLapKYCBenificialOneEmployeeSourceOfWealth { get; set; }
        /// <summary>
        /// The second beneficial-owner KYC set, the unsuffixed Another copy, with Occupation1 as
        /// its "other occupation" text.
        /// </summary>
        public string SgLapAnotherKYCBenificialOneOccupation { get; set; }
        public string SgLapAnotherKYCBenificialOneOccupation1 { get; set; }
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin { get; set; }
        public string SgLapAnotherKYCBenificialOneOccupationDescription { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCompanyName { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanySectorOrActivity { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity { get; set; }
        public string SgLapAnothercountryOfEmployeeOfBenificial { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrency { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyAmount { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth { get; set; }
        /// <summary>
        /// The third beneficial-owner KYC set, suffixed 2, with Occupation12 as its "other" text.
        /// </summary>
        public string SgLapAnotherKYCBenificialOneOccupation2 { get; set; }
        public string SgLapAnotherKYCBenificialOneOccupation12 { get; set; }
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin2 { get; set; }
        public string SgLapAnotherKYCBenificialOneOccupationDescription2 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCompanyName2 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanySectorOrActivity2 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber2 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity2 { get; set; }
        public string SgLapAnothercountryOfEmployeeOfBenificial2 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrency2 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyAmount2 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset2 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset2 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth2 { get; set; }
        /// <summary>
        /// The fourth and last beneficial-owner KYC set, suffixed 3, with Occupation13 as its
        /// "other" text.
        /// </summary>
        public string SgLapAnotherKYCBenificialOneOccupation3 { get; set; }
        public string SgLapAnotherKYCBenificialOneOccupation13 { get; set; }
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin3 { get; set; }
        public string SgLapAnotherKYCBenificialOneOccupationDescription3 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCompanyName3 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanySectorOrActivity3 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber3 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity3 { get; set; }
        public string SgLapAnothercountryOfEmployeeOfBenificial3 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrency3 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyAmount3 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset3 { get; set; }
        public string SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset3 { get; set; }
        public string SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth3 { get; set; }
        /// <summary>
        /// A lone free-text "other" answer that no specific group's flags refer to; its meaning
        /// comes only from whoever writes it.
        /// </summary>
        public string SgLapOtherPleaseSpecify { get; set; }
        /// <summary>
        /// Fourteen independent bools for entity status and matching Giin flags. Each Status flag
        /// is paired by name with a Giin flag or an Is… flag, but none clears another, so several
        /// statuses can be true at once.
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
        /// <summary>
        /// The non-financial entity status and its passive variant are separate bools, so passive
        /// can be true while the general status is false.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Thirteen role flags for the first controlling person: three LegalPerson roles, five
        /// LegalArrangement roles and five …Equivalent variants. They are all independent, with no
        /// exclusivity or visibility rule.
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
        /// The same thirteen role flags for the second controlling person; the 3rd and 4th copies
        /// follow with matching suffixes. They pair with the C2, CP3 and CP4 sets only by ordinal
        /// in the name.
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
        /// A yes/no answer held as a string, so the reader must normalise case and spelling before
        /// testing it.
        /// </summary>
        public string IsHeAnUSPerson { get; set; }
        /// <summary>
        /// AddAnotherLifeInsure, AddAnotherLifeInsure2 and AddAnotherLifeInsure3 are string gates
        /// separate from SLLInsuredAddLifeInsured and AddSecondLifeInsured. Several gate strings
        /// can therefore describe the same choice and disagree.
        /// </summary>
        public string AddAnotherLifeInsure { get; set; }
        /// <summary>
        /// IsHeTwentyOne and HeTwentyOne to HeTwentyOne4 are strings, so no age is computed from
        /// any DateTime birth date. A reader that wants consistency must compare these answers with
        /// the stored birth dates itself.
        /// </summary>
        public string IsHeTwentyOne { get; set; }
        public string HeTwentyOne { get; set; }
        public string HeTwentyOne2 { get; set; }
        public string HeTwentyOne3 { get; set; }
        public string HeTwentyOne4 { get; set; }
        public string AddAnotherLifeInsure2 { get; set; }
        public string AddAnotherLifeInsure3 { get; set; }
        /// <summary>
        /// Next-of-kin entries 2 to 4 are declared field by field: all names, then all
        /// relationships, then all addresses. Each person therefore spans three non-adjacent
        /// properties, for example SgLapAuthorisationAttendingNameOfNextKin3,
        /// RelationshipToLifeInsured3 and AddressOfNextKin3.
        /// </summary>
        public string SgLapAuthorisationAttendingNameOfNextKin2 { get; set; }
        public string SgLapAuthorisationAttendingNameOfNextKin3 { get; set; }
        public string SgLapAuthorisationAttendingNameOfNextKin4 { get; set; }
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured2 { get; set; }
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured3 { get; set; }
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured4 { get; set; }
        public string SgLapAuthorisationAttendingAddressOfNextKin2 { get; set; }
        public string SgLapAuthorisationAttendingAddressOfNextKin3 { get; set; }
        public string SgLapAuthorisationAttendingAddressOfNextKin4 { get; set; }
    }
}
