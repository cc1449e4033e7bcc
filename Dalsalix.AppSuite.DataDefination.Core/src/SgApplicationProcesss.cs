/*
 * Holds the answers of one application record as a flat list of public auto-properties covering
 * policyholders, life insured, beneficial owners, beneficiaries with their contact persons, KYC
 * and PEP details, tax residences, health conditions, payment method, fees and controlling
 * persons. Parties that can occur up to four times are not kept in collections. Instead the same
 * field group is copied and told apart by endings such as 2nd, 3rd, 4th or a trailing digit. No
 * member has logic, so each value keeps its type default (null, false or DateTime.MinValue) until
 * a caller sets it. No field checks, fills or clears another, so the order of assignment never
 * matters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// The class has no constructor, no methods and no attributes on its members, so a new instance
    /// is fully blank and any caller may overwrite any field at any time. Because it is declared as
    /// both an IEntity and an IWorkflowEntity, an instance can be passed wherever either interface
    /// is expected.
    /// </summary>
    public class SgApplicationProcesss : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Starts false like every bool here, and no member of this class changes it, so it reads
        /// true only after some caller assigns it. Being a plain bool, it cannot tell a record that
        /// was never evaluated from one that was evaluated and found incomplete; both read false.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The authorised party's contact details are all free text. Telephone and mobile numbers
        /// are strings rather than numeric types, so a leading zero or plus sign is kept exactly as
        /// typed, where a number type would drop it. No length, format or email syntax is enforced
        /// here, and an unset value is null, not an empty string, so string methods called on it
        /// throw.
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
        /// Defaults to false, so an instance that was never filled in reads the same as one where
        /// the confirmation was explicitly withheld. This field alone cannot tell the two apart.
        /// </summary>
        public bool SgLapAuthorisationPolicyholderConfirms { get; set; }
        /// <summary>
        /// This Yes flag and the No flag on the next line are separate bools with nothing linking
        /// them. All four combinations can be stored. True/false and false/true give a clear
        /// answer, false/false means neither was set, and true/true is not rejected. Code reading
        /// the answer should test both flags rather than infer No from Yes being false.
        /// </summary>
        public bool SgLapAuthorisationAttendingLifeInsuredYes { get; set; }
        public bool SgLapAuthorisationAttendingLifeInsuredNo { get; set; }
        /// <summary>
        /// The first set of next-of-kin name, relationship and address uses these unsuffixed
        /// fields. The copies ending 2, 3 and 4 sit at the very end of the class, not beside these,
        /// so finding all four sets takes a search by name prefix.
        /// </summary>
        public string SgLapAuthorisationAttendingNameOfNextKin { get; set; }
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured { get; set; }
        public string SgLapAuthorisationAttendingAddressOfNextKin { get; set; }
        /// <summary>
        /// A second Yes/No pair with the same four-state behaviour as the pair above: setting one
        /// flag never clears the other.
        /// </summary>
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredYes { get; set; }
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredNo { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unanswered date holds DateTime.MinValue rather than null.
        /// Any check for "no date given" must compare with default(DateTime), because this type
        /// cannot be null. The same holds for every DateTime property in the class.
        /// </summary>
        public DateTime SgLapAuthorisationAttendingsgLapAuthorisationAttendingPhysiciansDateOfBirth { get; set; }
        /// <summary>
        /// The signature is stored as a string with no limit on length or content, so whatever
        /// representation a caller chooses is held unchanged.
        /// </summary>
        public string SgLapAuthorisationAttendingSignatureOfPolicyhoder { get; set; }
        /// <summary>
        /// A single flag with the usual false default. It has no paired No flag, so false covers
        /// both "unchecked" and "never asked".
        /// </summary>
        public bool SgLapAuthorisationInforamtionCheckLifeInsured { get; set; }
        /// <summary>
        /// First beneficial-owner group, which runs down to the GenderField string. Copies for
        /// further owners are appended much further down with the endings 2nd, 3rd and 4th. Inside
        /// this first group, the trailing digits 2 to 4 number extra tax residences, not owners, so
        /// what a digit means depends on where it appears in a name.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured { get; set; }
        public string SgLapBeneficialOwnerFamilyName { get; set; }
        public string SgLapBeneficialOwnerGivenName { get; set; }
        public string SgLapBeneficialOwnerAliases { get; set; }
        /// <summary>
        /// Gender is held twice for this owner: in this RadioBtn string and in the GenderField
        /// string at the end of the group. The two are independent, so a consumer must pick one and
        /// use it consistently; writing one does not update the other.
        /// </summary>
        public string SgLapBeneficialOwnerGenderRadioBtn { get; set; }
        public string SgLapBeneficialOwnerNameAndNumber { get; set; }
        public string SgLapBeneficialOwnerPostcodeAndTown { get; set; }
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapBeneficialOwnerNationalityRegisteredOffice { get; set; }
        /// <summary>
        /// Date of birth exists in two forms for this owner: this DateTime and the string on the
        /// next line. They are not synchronised. For example, setting only the string leaves this
        /// property at DateTime.MinValue, and setting only this property leaves the string null.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth { get; set; }
        public string SgLapBeneficialOwnerDateOfBirth { get; set; }
        /// <summary>
        /// Identity documents follow a flag-plus-text pattern: each bool says a document kind
        /// applies, and the string after it holds the number or description. The three flags are
        /// independent, so more than one can be true. A number string may also be filled while its
        /// flag stays false. Nothing here enforces either combination.
        /// </summary>
        public bool SgLapBeneficialOwnerIdentityCardNo { get; set; }
        public string SgLapBeneficialOwnerIdCardNo { get; set; }
        public bool SgLapBeneficialOwnerPassportNo { get; set; }
        public string SgLapBeneficialOwnerPassportNoInput { get; set; }
        public bool SgLapBeneficialOwnerOtherSpecify { get; set; }
        public string SgLapBeneficialOwnerOtherSpecifyInput { get; set; }
        /// <summary>
        /// Tax-residence slot one has no suffix. Slots two to four reuse the same four names ending
        /// 2, 3 and 4. Each slot pairs a country and TIN with a reason and an explanation string.
        /// For example, an owner with three countries fills the unsuffixed slot, then slots 2 and
        /// 3, and leaves the four slot-4 strings null.
        /// </summary>
        public string SgLapBeneficialOwnerCountryOfTaxResidence { get; set; }
        public string SgLapBeneficialOwnerTaxIdentificationNumber { get; set; }
        /// <summary>
        /// The reason and explanation strings are stored alongside the TIN string without any check
        /// between them. Filling the TIN does not clear a reason that was written earlier, and the
        /// reverse is also true.
        /// </summary>
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason { get; set; }
        public string SgLapBeneficialOwnerExplainWhyUnableTIN { get; set; }
        /// <summary>
        /// The sole-tax flag sits between slot one and slot two. It does not clear or hide slots 2
        /// to 4, so any data entered there stays stored whatever this flag says.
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
        /// The relationship and GenderField strings close the first beneficial-owner group. The 2nd
        /// and 3rd owner groups end with the same two names plus their ordinal.
        /// </summary>
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder { get; set; }
        public string SgLapBeneficialOwnerGenderField { get; set; }
        /// <summary>
        /// First beneficiary group. It holds the beneficiary's own identity, then relationship and
        /// legal form, then one contact person whose fields reuse the beneficiary names with 2
        /// appended (FamilyName2, GivenName2 and so on). Three more contact persons for this
        /// beneficiary come near the end of the class, with endings 22, 23 and 24.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder { get; set; }
        public string SgLapBeneficiaryFamilyName { get; set; }
        public string SgLapBeneficiaryGivenName { get; set; }
        public string SgLapBeneficiaryAliases { get; set; }
        public string SgLapBeneficiaryGenderRadioBtn { get; set; }
        public string SgLapBeneficiaryNameAndNumber { get; set; }
        public string SgLapBeneficiaryPostcodeAndTown { get; set; }
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapBeneficiaryTelephonNumber { get; set; }
        public string SgLapBeneficiaryMobileNumber { get; set; }
        public string SgLapBeneficiaryEmailAddress { get; set; }
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice { get; set; }
        /// <summary>
        /// The doubled prefix is part of the name as declared. Beneficiary birth-date names differ
        /// between copies in ways the other fields do not, so they have to be matched by their
        /// exact spelling, not derived from a pattern.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo { get; set; }
        public string SgLapBeneficiaryIdCardNo { get; set; }
        public bool SgLapBeneficiaryPassportNo { get; set; }
        public string SgLapBeneficiaryPassportNoInput { get; set; }
        public bool SgLapBeneficiaryOtherSpecify { get; set; }
        public string SgLapBeneficiaryOtherSpecifyInput { get; set; }
        /// <summary>
        /// Relationship and legal form are both free text. No list of allowed values is declared
        /// here, so whatever text a caller stores is kept as is.
        /// </summary>
        public string SgLapBeneficiaryRelationshipBeneficiary { get; set; }
        public string SgLapBeneficiaryLegalFormBeneficiary { get; set; }
        /// <summary>
        /// The first contact person for this beneficiary starts here. Its fields are the
        /// beneficiary field names followed by 2, such as FamilyName2 and IdentityCardNo2. The
        /// nationality name carries the 2 in the middle (Nationality2RegisteredOffice), and the
        /// passport and other-specify inputs put the 2 before Input.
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
        /// <summary>
        /// The contact person's birth date is the beneficiary's own DateTime name with 2 appended.
        /// It keeps the same DateTime.MinValue default and is separate from the beneficiary's date.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2 { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo2 { get; set; }
        public string SgLapBeneficiaryIdCardNo2 { get; set; }
        public bool SgLapBeneficiaryPassportNo2 { get; set; }
        public string SgLapBeneficiaryPassportNo2Input { get; set; }
        public bool SgLapBeneficiaryOtherSpecify2 { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary2 { get; set; }
        /// <summary>
        /// Rank and percentage are strings, so nothing here converts or totals them. For example,
        /// two beneficiaries stored as "50" and a third as "25" are held without complaint, even
        /// though the figures sum to 125. Any check of the shares must parse these strings itself
        /// and handle null or non-numeric text.
        /// </summary>
        public string SgLapBeneficiaryRankAndP { get; set; }
        public string SgLapBeneficiaryRAndPercentage { get; set; }
        /// <summary>
        /// The add-another markers for contact persons and beneficiaries are strings, not bools, so
        /// they carry whatever value a caller writes. Further contact persons and beneficiaries are
        /// stored in blocks with numeric and ordinal endings rather than in a list.
        /// </summary>
        public string SgLapBeneficiaryAnotherContactPerson { get; set; }
        public string SgLapBeneficiaryAnotherBeneficiary { get; set; }
        /// <summary>
        /// Independent flags: both may be true or both false, and nothing in the class makes them
        /// mutually exclusive.
        /// </summary>
        public bool SgLapBeneficiaryLifeInsured { get; set; }
        public bool SgLapBeneficiaryOtherPerson { get; set; }
        public string SgLapBeneficiarySignatureOfIrrvocable { get; set; }
        /// <summary>
        /// Contract-nature values, including both amount fields, are strings. Currency and amount
        /// are split into separate fields, so an amount such as "250000" carries no currency of its
        /// own and must be read together with the currency strings. This class does no decimal
        /// parsing, rounding or culture handling.
        /// </summary>
        public string SgLapContractNatureWholeOfLife { get; set; }
        public string SgLapContractNatureNContractLaw { get; set; }
        public string SgLapContractNatureNCurrencyType { get; set; }
        public string SgLapContractNatureCurrency { get; set; }
        public string SgLapContractNatureAmount { get; set; }
        public string SgLapContractNatureAmountOfInitial { get; set; }
        /// <summary>
        /// Rank and percentage appear here as well as in each beneficiary group. The two sets are
        /// not linked, so updating one leaves the other unchanged.
        /// </summary>
        public string SgLapContractNatureBeneficiaryRank { get; set; }
        public string SgLapContractNatureBeneficiaryPercentage { get; set; }
        public string SgLapContractNatureContact_Backdating { get; set; }
        /// <summary>
        /// The only DateTime in the contract group. When unset it reads DateTime.MinValue, so
        /// readers must treat that value as "no effective date".
        /// </summary>
        public DateTime SgLapContractNaturesgLapContractNatureEffectiveDate { get; set; }
        /// <summary>
        /// The four purpose flags are independent bools, so any mix of them can be stored,
        /// including none or all four.
        /// </summary>
        public bool SgLapContractNatureProvisionRetirement { get; set; }
        public bool SgLapContractNatureLegacyPlanning { get; set; }
        public bool SgLapContractNatureAccumulation { get; set; }
        public bool SgLapContractNatureOtherSpecify { get; set; }
        /// <summary>
        /// Payment-method flags appear in two places: these two, and the IsKYCPaymentMethod flags
        /// further down. The class does not tie either set to the other, so code must decide which
        /// set it reads and keep the two consistent itself.
        /// </summary>
        public bool SgLapDeclarationPaymentMethodInternalTransfer { get; set; }
        public bool SgLapDeclarationPaymentMethodOther { get; set; }
        public bool SgLapDeclarationPolicyholderConfirms { get; set; }
        public bool SgLapPolicyholderConfirmsInvestment { get; set; }
        public bool SgLapGeneralPolicyholderPleaseSpecify { get; set; }
        /// <summary>
        /// The investment-manager details and the custodian details use the same field list. From
        /// full name to email, each of the nine manager fields has exactly one custodian twin that
        /// differs only by the OfCustodian ending, for example SgLapFaxOfContactPerson and
        /// SgLapFaxOfContactPersonOfCustodian.
        /// </summary>
        public string SgLapInvestmentManagementOfTheContract { get; set; }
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
        /// These two flags say which KYC sections apply. They are independent, so both, either or
        /// neither can be true, and the KYC fields below are stored whatever the flags hold.
        /// </summary>
        public bool SgLapKYCInformationPolicyholder { get; set; }
        public bool SgLapKYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// First policyholder KYC block. Occupation has a free-text Other companion. Money data is
        /// split into a currency string (EmployeeOrCurrency) and an amount string (CompanyAmount),
        /// with a second such pair for net assets. Amounts are text, so "1,000" and "1000" are
        /// different stored values and nothing normalises them.
        /// </summary>
        public string SgLapKYCPolicyholderOneOccupation { get; set; }
        public string SgLapKYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// The only non-text field in this KYC block. When unset it reads DateTime.MinValue, so
        /// reports over this block should treat that value as empty.
        /// </summary>
        public DateTime SgLapKYCPolicyholderOneIncorporationDateOfJoin { get; set; }
        public string SgLapKYCPolicyholderOneOccupationDescription { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string SgLapKYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string SgLapKYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string SgLapKYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// The employer's country is a free string, like every country field in the class. No list
        /// or code format is enforced.
        /// </summary>
        public string SgLapcountryOfEmployeeOfPolicyHolder { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeOrCurrency { get; set; }
        public string SgLapKYCPolicyholderOneCompanyAmount { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset { get; set; }
        public string SgLapKYCPolicyholderOneCompanyAmountOfNetAsset { get; set; }
        public string SgLapKYCPolicyholderOneEmployeeSourceOfWealth { get; set; }
        /// <summary>
        /// The add-another flag for policyholder KYC is a string. The block that follows uses the
        /// Another prefix with no number, and Occupation1 where the first block had
        /// OccupationOther. Markers named 3rd and 4th, and blocks numbered 2 and 3, come near the
        /// end of the class, so ordinals and digits do not line up one to one.
        /// </summary>
        public string SgLapAddKycInfoForAnotherPolicyholder { get; set; }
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
        /// Occupation data for the payer. The group's only date is a DateTime named DateOfBirth2.
        /// Two currency/amount string pairs close the group, and as elsewhere the amounts are not
        /// parsed.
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
        public string SgLapOccupationCurrency { get; set; }
        public string SgLapOccupationAmount { get; set; }
        public string SgLapOccupationCurrency2 { get; set; }
        public string SgLapOccupationAmount2 { get; set; }
        /// <summary>
        /// Bank-transfer details: a flag, then bank name, IBAN and account-holder type as strings.
        /// The IBAN is stored as entered, with no checksum, length or spacing rule applied here.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string KYCPaymentMethodBankName { get; set; }
        public string PaymentMethodIBAN { get; set; }
        public string PaymentMethodAccountHolderType { get; set; }
        /// <summary>
        /// The account holder's personal details follow the beneficial-owner layout: names, gender,
        /// address, nationality and two date-of-birth forms. The DateTime
        /// sgLapPaymentMethodsDateOfBirth and the string SgLapPaymentMethodDateOfBirth are not kept
        /// in step. Three flag-plus-text ID document pairs follow.
        /// </summary>
        public string SgLapPaymentMethodFamilyName { get; set; }
        public string SgLapPaymentMethodGivenName { get; set; }
        public string SgLapPaymentMethodAliases { get; set; }
        public string SgLapPaymentMethodGenderRadioBtn { get; set; }
        public string SgLapPaymentMethodNameAndNumber { get; set; }
        public string SgLapPaymentMethodPostcodeAndTown { get; set; }
        public string SgLapPaymentMethodCountryOfResidenceRegisteredOffice { get; set; }
        public string SgLapPaymentMethodNationalityRegisteredOffice { get; set; }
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
        /// Account type is a free string. The next two flags complete the IsKYCPaymentMethod set
        /// together with the bank-transfer flag above. They are three separate bools, so more than
        /// one method can be marked at once.
        /// </summary>
        public string SgLapPaymentMethodAccountType { get; set; }
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        /// <summary>
        /// First policyholder group. Legal form is held both as two bools (LegalFormPolicyHolder1
        /// and 2) and as a string, and none of them sets the others. The copies for the 2nd, 3rd
        /// and 4th policyholders repeat this group field by field, each name ending with its
        /// ordinal.
        /// </summary>
        public string SgLapApplicationNumber { get; set; }
        public bool LegalFormPolicyHolder1 { get; set; }
        public bool LegalFormPolicyHolder2 { get; set; }
        public string SgLapLegalFormPolicyHolder { get; set; }
        public string SgLapFamilyNameOrFullnameOfLegalEntity { get; set; }
        public string SgLapGivenName { get; set; }
        public string SgLapAlias { get; set; }
        public string SgLapGenderOfPolicyHolder { get; set; }
        /// <summary>
        /// The residence address here is postcode/town and country. The Other street, postcode and
        /// country fields after the correspondence-address string form a second, separate address.
        /// </summary>
        public string SgLapPostCodeAndTown { get; set; }
        public string SgLapcountryOfResidenceOfPolicyHolder { get; set; }
        public string SgLapTelephoneNumber { get; set; }
        public string SgLapMobileNumber { get; set; }
        public string SgLapEmailAddress { get; set; }
        /// <summary>
        /// The correspondence-address choice is text, and it is stored independently of the Other
        /// address fields that follow. Those fields keep their values whatever this string holds.
        /// </summary>
        public string SgLapCorrespondenceAddress { get; set; }
        public string SgLapOtherStreetNameAndNumber { get; set; }
        public string SgLapOtherPostCodeAndTown { get; set; }
        public string SgLapcountryOfCorrespondenceAddress { get; set; }
        public string SgLapnationalCountryOfLegalEntity { get; set; }
        /// <summary>
        /// A single DateTime holds the birth or incorporation date for this policyholder. When
        /// unset it is DateTime.MinValue.
        /// </summary>
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity { get; set; }
        public string SgLapplaceOfBirthIncorporationOfLegalEntity { get; set; }
        /// <summary>
        /// Unique-identity documents are three numbered flags, each followed by its text: 1 with
        /// the identity card number, 2 with the passport number, and 3 with the other
        /// specification. The flags are independent bools.
        /// </summary>
        public bool SgLapUniqueIdentityDocument1 { get; set; }
        public string SgLapidentityCardNo { get; set; }
        public bool SgLapUniqueIdentityDocument2 { get; set; }
        public string SgLappassportNo { get; set; }
        public bool SgLapUniqueIdentityDocument3 { get; set; }
        public string SgLapotherSpecification { get; set; }
        /// <summary>
        /// Up to four tax residences: the unsuffixed quartet, then Country1, Country2 and Country3,
        /// with TIN numbers 1/2/3 and reasons 01/02/03. For example, the reason for the second
        /// extra country is SgLapReasonForTIN02. In the 2nd policyholder copy it becomes
        /// SgLapReasonForTIN022nd: the 02 stays and 2nd is appended.
        /// </summary>
        public string SgLapCountryOfTaxResidence { get; set; }
        public string SgLaptaxIdentificationNumber { get; set; }
        public string SgLapReasonForTIN { get; set; }
        public string SgLapReasonForTINExplain { get; set; }
        /// <summary>
        /// The sole-tax flag does not clear the numbered residences that follow; they stay stored
        /// whatever its value.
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
        public string SgLapStatusOfThePolicyholder { get; set; }
        /// <summary>
        /// Health statement for the first life insured, first condition: a status string, a
        /// DateTime for the medical information, then diagnosis, treatment, duration and doctor as
        /// strings. Duration is text, so a value such as "6 months" is kept word for word.
        /// </summary>
        public string SgLapStatusOfHealthOfLifeInsured { get; set; }
        public DateTime SgLapDateOfMedicalInformation { get; set; }
        public string SgLapDiagnosis { get; set; }
        public string SgLapTreatment { get; set; }
        public string SgLapDuration { get; set; }
        public string SgLapNameOfDoctor { get; set; }
        public string SgLapAddressOfDoctor { get; set; }
        /// <summary>
        /// Second condition for the first life insured: the same fields ending in 1, led by this
        /// status string. The third and fourth conditions use the endings 2 and 3, and they appear
        /// further down after AddThirdCondition and AddFourthCondition.
        /// </summary>
        public string SgLapAnotherStatusOfHealthOfLifeInsured { get; set; }
        public DateTime SgLapDateOfMedicalInformation1 { get; set; }
        public string SgLapDiagnosis1 { get; set; }
        public string SgLapTreatment1 { get; set; }
        public string SgLapDuration1 { get; set; }
        public string SgLapNameOfDoctor1 { get; set; }
        public string SgLapAddressOfDoctor1 { get; set; }
        /// <summary>
        /// A further life insured also has a full condition set here, with the
        /// ForAnotherLifeInsured ending (plus 1 for its second condition). Separate 2nd, 3rd and
        /// 4th life-insured health blocks exist further down. The two layouts are not linked, so
        /// data written to one does not appear in the other.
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
        /// Contact person of a legal-entity policyholder: names, gender, address, phones, email, a
        /// DateTime birth date, three flag-plus-text ID pairs and relationship. The Yes/No
        /// contact-person flags at the end exist only in this first copy; the 2nd to 4th copies end
        /// at the relationship field.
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
        /// The doubled prefix in this DateTime name is kept in every copy, so the 2nd, 3rd and 4th
        /// names are this one with the ordinal appended.
        /// </summary>
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth { get; set; }
        public bool SgLapPolicyholderLegalEntityIdentityCardNo { get; set; }
        public string SgLapPolicyholderLegalEntityIdCardNo { get; set; }
        public bool SgLapPolicyholderLegalEntitypassportNo { get; set; }
        public string SgLapPolicyholderLegalEntityPssportNoField { get; set; }
        public bool SgLapPolicyholderLegalEntityPleaseSpecify { get; set; }
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField { get; set; }
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder { get; set; }
        /// <summary>
        /// Another independent Yes/No pair; neither flag clears the other.
        /// </summary>
        public bool SgLapPolicyholderLegalEntitycontactPersonYes { get; set; }
        public bool SgLapPolicyholderLegalEntitycontactPersonNo { get; set; }
        /// <summary>
        /// First life insured. The unique-ID choice is a string here, unlike the bool flags used
        /// for ID choices elsewhere, and the ID number, passport and other values follow as
        /// strings. The correspondence address uses the CorsAdrs fields.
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
        public string FirstLifeInsuredCorrespondenceAddress { get; set; }
        public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCorsAdrsCountry { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        /// <summary>
        /// Birth date as a DateTime; it reads DateTime.MinValue when not given.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay { get; set; }
        public string FirstLifeInsuredBirthPlace { get; set; }
        public string FirstLifeInsuredUniqueID { get; set; }
        public string FirstLifeInsuredUniqueIDNumber { get; set; }
        public string FirstLifeInsuredUniquePassportNumber { get; set; }
        public string FirstLifeInsuredUniqueIDOther { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }
        public string FirstLifeInsuredStatus { get; set; }
        /// <summary>
        /// Stored as text, so its possible values are whatever callers write. Null means it was
        /// never set.
        /// </summary>
        public string AddSecondLifeInsured { get; set; }
        /// <summary>
        /// Add-another-policyholder markers form a chain. This one comes before the 2nd block,
        /// SgLapAddAnotherPolicyholder2nd comes before the 3rd, and SgLapAddAnotherPolicyholder3rd
        /// comes before the 4th. There is no 4th marker and no 5th block, so four policyholders is
        /// the most this layout holds.
        /// </summary>
        public string SgLapAddAnotherPolicyholder { get; set; }
        /// <summary>
        /// Second policyholder: every field of the first group, in the same order, with 2nd
        /// appended. Where a first-group name already ends in a digit, the digit stays before the
        /// ordinal. For example, LegalFormPolicyHolder1 becomes LegalFormPolicyHolder12nd, and
        /// SgLaptaxIdentificationNumber3 becomes SgLaptaxIdentificationNumber32nd.
        /// </summary>
        public string SgLapApplicationNumber2nd { get; set; }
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
        public string SgLapAddAnotherPolicyholder2nd { get; set; }
        /// <summary>
        /// Third policyholder, with the same layout and 3rd appended. For example,
        /// SgLapUniqueIdentityDocument2 becomes SgLapUniqueIdentityDocument23rd.
        /// </summary>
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
        public string SgLapAddAnotherPolicyholder3rd { get; set; }
        /// <summary>
        /// Fourth policyholder, with the same layout and 4th appended. For example,
        /// SgLapReasonForTIN03 becomes SgLapReasonForTIN034th.
        /// </summary>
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
        /// Contract fees are text throughout: a mode string for percent or amount, the value, and a
        /// currency. For example, the value "1.5" is held as that text whichever mode is stored.
        /// This class does not convert it or check whether a currency is present.
        /// </summary>
        public string EstablishmentFeesInPercentOrAmount { get; set; }
        public string EstablishmentFees { get; set; }
        public string EstablishmentFeesCurrency { get; set; }
        /// <summary>
        /// The ongoing administration fee is given twice, for a first and for a last policy year,
        /// each with its own year, mode, value and currency strings. The policy years are text, so
        /// "1" and "01" are distinct values.
        /// </summary>
        public string OngoingAdministrationFeeFirstPolicyYear { get; set; }
        public string OngoingAdministrationFeeFirstInPercentOrAmount { get; set; }
        public string OngoingAdministrationFeeFirst { get; set; }
        public string OngoingAdministrationFeeFirstCurrency { get; set; }
        public string OngoingAdministrationFeeLastPolicyYear { get; set; }
        public string OngoingAdministrationFeeLastInPercentOrAmount { get; set; }
        public string OngoingAdministrationFeeLast { get; set; }
        public string OngoingAdministrationFeeLastCurrency { get; set; }
        public string ContractualFeesComments { get; set; }
        /// <summary>
        /// A third-condition marker, then fields ending 2, for the first life insured. This
        /// continues the sequence unsuffixed, 1, 2, 3 that began above.
        /// </summary>
        public string AddThirdCondition { get; set; }
        public DateTime SgLapDateOfMedicalInformation2 { get; set; }
        public string SgLapDiagnosis2 { get; set; }
        public string SgLapTreatment2 { get; set; }
        public string SgLapDuration2 { get; set; }
        public string SgLapNameOfDoctor2 { get; set; }
        public string SgLapAddressOfDoctor2 { get; set; }
        /// <summary>
        /// Fourth-condition marker, followed by fields ending 3.
        /// </summary>
        public string AddFourthCondition { get; set; }
        public DateTime SgLapDateOfMedicalInformation3 { get; set; }
        public string SgLapDiagnosis3 { get; set; }
        public string SgLapTreatment3 { get; set; }
        public string SgLapDuration3 { get; set; }
        public string SgLapNameOfDoctor3 { get; set; }
        public string SgLapAddressOfDoctor3 { get; set; }
        /// <summary>
        /// Health data for the second life insured: a marker, then a first condition ending 2nd,
        /// then AddSecondCondition2nd with 12nd fields, AddThirdCondition2nd with 22nd fields and
        /// AddFourthCondition2nd with 32nd fields. So in SgLapDiagnosis22nd, the 2 names the
        /// condition slot (the third) and 2nd names the life insured.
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
        /// Health data for the third life insured, on the same scheme with 3rd: slots ending 3rd,
        /// 13rd, 23rd and 33rd.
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
        /// Health data for the fourth life insured, with 4th: slots ending 4th, 14th, 24th and
        /// 34th. For example, SgLapDiagnosis14th is the second condition of the fourth life
        /// insured, not a fourteenth item.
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
        /// Further legal-entity contact persons. This marker comes before the 2nd copy,
        /// SgLapAddAnotherContactPerson2nd before the 3rd, and SgLapAddAnotherContactPerson3rd
        /// before the 4th.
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
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth2nd { get; set; }
        public bool SgLapPolicyholderLegalEntityIdentityCardNo2nd { get; set; }
        public string SgLapPolicyholderLegalEntityIdCardNo2nd { get; set; }
        public bool SgLapPolicyholderLegalEntitypassportNo2nd { get; set; }
        public string SgLapPolicyholderLegalEntityPssportNoField2nd { get; set; }
        public bool SgLapPolicyholderLegalEntityPleaseSpecify2nd { get; set; }
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField2nd { get; set; }
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder2nd { get; set; }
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
        /// Policyholders 2 to 4 also have string dates of birth and countries of residence here.
        /// These are apart from the DateTime birth/incorporation dates and the country fields
        /// inside their own groups, and nothing keeps the two forms in agreement.
        /// </summary>
        public string SgLapPolicyholderDateOfBirth2nd { get; set; }
        public string SgLapPolicyholderDateOfBirth3rd { get; set; }
        public string SgLapPolicyholderDateOfBirth4th { get; set; }
        public string SgLapPolicyholderCountryOfResidence2nd { get; set; }
        public string SgLapPolicyholderCountryOfResidence3rd { get; set; }
        public string SgLapPolicyholderCountryOfResidence4th { get; set; }
        /// <summary>
        /// Classification strings. The CompanyActivityGiin strings here share stems with the
        /// CoACompanyActivityGiin and CoaCompanyActivityGiin bools near the end of the class. A
        /// string and a bool with almost the same name hold different data and are set separately.
        /// </summary>
        public string FATCAEntityClassification { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        public string CompanyActivityGiinReporting { get; set; }
        public string CompanyActivityGiinParticipating { get; set; }
        public string CompanyActivityGiinRegistered { get; set; }
        public string CompanyActivityGiinSponsored { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string CompanyActivityGiinExempt { get; set; }
        /// <summary>
        /// The classification strings for entity, financial and non-financial type are free text
        /// with no declared value list.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        public string CrcAeolTaxCrsFinancial { get; set; }
        public string CrcAeolNonFinancialEntityType { get; set; }
        /// <summary>
        /// Controlling person 1. The naming changes between copies. Person 1 uses Cp1 names. Person
        /// 2 reuses the Cp1 names with C2 appended, except for CrcAeolCp2PlaceOfBirth. Persons 3
        /// and 4 use CP3 and CP4 prefixes. Code that walks all four must list the names explicitly,
        /// because no single pattern covers them.
        /// </summary>
        public string CrcAeolCp1FamilyName { get; set; }
        public string CrcAeolCp1FirstName { get; set; }
        /// <summary>
        /// The applicability flag for the first name does not clear the first-name string when it
        /// is false; both values are kept.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }
        /// <summary>
        /// Each role string (legal person, trust arrangement, other arrangement) has a Visible bool
        /// just before it. The bool and the string are stored independently, so a string keeps its
        /// text when its Visible flag is false.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public string CrcAeolLegalPerson { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public string CrcAeoLegalArrangementTrust { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public string CrcAeoLegalArrangementOther { get; set; }
        /// <summary>
        /// The add markers for the 2nd, 3rd and 4th controlling persons are strings, and each is
        /// placed just before its copy.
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
        /// A single bool for joint-policyholder provisions, default false.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        /// <summary>
        /// Stored as text rather than bool, so using it as a condition means comparing strings, and
        /// it is null when unset.
        /// </summary>
        public string IsFirstLifeInsuredFirstPolicyholder { get; set; }
        public string FirstInsuredPersonStateOfHealth { get; set; }
        /// <summary>
        /// Extra tax-residence quartets with the CorrespondenceAddress prefix, declared 04 before
        /// 03. The TIN names end 204 and 203 while the other names end 04 and 03, so each name must
        /// be written exactly.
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
        /// PEP section. KYCNoPEP and the five role flags are independent, so KYCNoPEP can be true
        /// while a role flag is also true. Each role has a flag, an ApplicableSpecify string (First
        /// to Fifth, in role order) and duration, country and organisation strings.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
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
        /// The relative role uses the PoliticallyExposedPerson names and adds a first name, a
        /// DateTime birth date, nationality and relationship, which the other four roles lack.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// A second life-insured layout under the SLLInsured prefix. Each of its four copies
        /// (unsuffixed, 2nd, 3rd, 4th) holds names, address, contacts, nationality, a DateTime
        /// birth date, occupation, industry, three flag-plus-text ID pairs, relationship and
        /// status. The bare SLLInsured string appears only before the first copy.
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
        public bool SLLInsuredIdentityCardNo { get; set; }
        public string SLLInsuredIdCardNo { get; set; }
        /// <summary>
        /// In this layout the passport flag is named SLLInsuredpPssportNo and its text
        /// SLLInsuredPssportNoField. The same spellings repeat in every copy, so a search on
        /// Passport will not find them.
        /// </summary>
        public bool SLLInsuredpPssportNo { get; set; }
        public string SLLInsuredPssportNoField { get; set; }
        public bool SLLInsuredPleaseSpecify { get; set; }
        public string SLLInsuredPleaseSpecifyField { get; set; }
        public string SLLInsuredRelationshipPolicyhoder { get; set; }
        public string SLLInsuredStatusOfLife { get; set; }
        /// <summary>
        /// The add-life-insured markers chain the copies: the unsuffixed marker comes before 2nd,
        /// 2nd before 3rd and 3rd before 4th. The 4th copy has no marker.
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
        /// Beneficial owners 2 to 4. Each copy repeats the first owner group with the ordinal
        /// appended after any tax-slot digit. For example,
        /// SgLapBeneficialOwnerCountryOfTaxResidence32nd is tax slot 3 of the 2nd owner, and
        /// SgLapBeneficialOwnerCountryOfTaxResidence42nd is slot 4.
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
        /// As in the first owner group, a DateTime and a string birth date exist side by side here
        /// and are not synchronised.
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
        /// Contact persons 2 to 4 of the first beneficiary. Each copy takes the contact-person-1
        /// names (FamilyName2, GivenName2 and so on) and appends its number: FamilyName22 for
        /// person 2, FamilyName23 for person 3 and FamilyName24 for person 4. The passport and
        /// other inputs end Input2, Input3 and Input4.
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
        /// <summary>
        /// AnotherContactPerson2 and AnotherContactPerson3 lead to the next copy. The 4th copy has
        /// no such marker.
        /// </summary>
        public string SgLapBeneficiaryAnotherContactPerson2 { get; set; }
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
        /// Second beneficiary: the first beneficiary's own fields with 2nd appended, then contact
        /// person 1 (ending 22nd), then contact persons 2, 3 and 4 (ending 222nd, 232nd and 242nd).
        /// For example, SgLapBeneficiaryFamilyName232nd is contact person 3 of the 2nd beneficiary:
        /// FamilyName2, plus 3, plus 2nd.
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
        /// <summary>
        /// Birth-date names here break the other fields' pattern. Contact person 3 of the 2nd
        /// beneficiary uses DateOfBirth32nd while its other fields end 232nd, so these dates must
        /// be addressed by their exact names.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth32nd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo232nd { get; set; }
        public string SgLapBeneficiaryIdCardNo232nd { get; set; }
        public bool SgLapBeneficiaryPassportNo232nd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input32nd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify232nd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input32nd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary232nd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson32nd { get; set; }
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
        /// Rank and percentage for the 2nd beneficiary are text, followed by the marker that leads
        /// to the 3rd beneficiary.
        /// </summary>
        public string SgLapBeneficiaryRankAndP2nd { get; set; }
        public string SgLapBeneficiaryRAndPercentage2nd { get; set; }
        public string SgLapBeneficiaryAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// Third beneficiary, with the same nesting and 3rd appended: its own fields, then contact
        /// 1 ending 23rd, then contacts 2 to 4 ending 223rd, 233rd and 243rd.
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
        /// <summary>
        /// Here the DateTime names end 233rd for contact 2, 333rd for contact 3 and 243rd for
        /// contact 4, so they too must be matched literally.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth233rd { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo223rd { get; set; }
        public string SgLapBeneficiaryIdCardNo223rd { get; set; }
        public bool SgLapBeneficiaryPassportNo223rd { get; set; }
        public string SgLapBeneficiaryPassportNo2Input23rd { get; set; }
        public bool SgLapBeneficiaryOtherSpecify223rd { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input23rd { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary223rd { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson23rd { get; set; }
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
        /// Fourth beneficiary, with suffix 4th and the same nesting. Its own DateTime birth date is
        /// sgLapBeneficiaryDateOfBirth4th, and its first contact person's date is
        /// ateOfBirth24th4th; both names are as declared.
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
        public DateTime ateOfBirth24th4th { get; set; }
        public bool SgLapBeneficiaryIdentityCardNo24th { get; set; }
        public string SgLapBeneficiaryIdCardNo24th { get; set; }
        public bool SgLapBeneficiaryPassportNo24th { get; set; }
        public string SgLapBeneficiaryPassportNo2Input4th { get; set; }
        public bool SgLapBeneficiaryOtherSpecify24th { get; set; }
        public string SgLapBeneficiaryOtherSpecify2Input4th { get; set; }
        public string SgLapBeneficiaryRelationshipBeneficiary24th { get; set; }
        public string SgLapBeneficiaryAnotherContactPerson4th { get; set; }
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
        /// <summary>
        /// The last rank and percentage strings. No further add-beneficiary marker follows, so four
        /// beneficiaries is the limit of this layout.
        /// </summary>
        public string SgLapBeneficiaryRankAndP4th { get; set; }
        public string SgLapBeneficiaryRAndPercentage4th { get; set; }
        /// <summary>
        /// These two fields stand outside the numbered blocks above. The DateTime is separate from
        /// SgLapBeneficiarysgLapBeneficiaryDateOfBirth224th and ateOfBirth24th4th, so each of them
        /// is read and written on its own.
        /// </summary>
        public string SgLapBeneficiarysgLapBeneficiary { get; set; }
        public DateTime SgLapBeneficiaryDateOfBirth24th { get; set; }
        /// <summary>
        /// Markers for the 3rd and 4th policyholder KYC blocks. The blocks that follow are numbered
        /// 2 and 3, continuing from the unnumbered Another block declared earlier.
        /// </summary>
        public string SgLapAddKycInfoForAnotherPolicyholder3rd { get; set; }
        public string SgLapAddKycInfoForAnotherPolicyholder4th { get; set; }
        /// <summary>
        /// Policyholder KYC block ending 2. Occupation12 takes the place that Occupation1 has in
        /// the unnumbered Another block.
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
        /// Beneficial-owner KYC follows the policyholder KYC pattern. The markers are unsuffixed,
        /// 3rd and 4th. There is a first block with Benificial names and OccupationOther, then
        /// Another blocks that are unnumbered, 2 and 3, with Occupation1, Occupation12 and
        /// Occupation13.
        /// </summary>
        public string SgLapAddKycInfoForAnotherBenificial { get; set; }
        public string SgLapAddKycInfoForAnotherBenificial3rd { get; set; }
        public string SgLapAddKycInfoForAnotherBenificial4th { get; set; }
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
        /// A standalone free-text field, stored independently of every flag.
        /// </summary>
        public string SgLapOtherPleaseSpecify { get; set; }
        /// <summary>
        /// Fourteen bools in seven pairs, each status flag followed by a second flag. They match
        /// the classification strings above in name only; a bool here and a string there are set
        /// separately.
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
        /// Controlling-person role flags, 13 bools per set: 3 legal-person roles, 5 arrangement
        /// roles and 5 Equivalent variants. There are four sets, ending with nothing, 2nd, 3rd and
        /// 4th. Nothing in the class ties a set here to a controlling-person copy, which uses Cp1,
        /// C2, CP3 and CP4 names instead.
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
        /// <summary>
        /// Stored as text despite the Is prefix, so it cannot be tested as a bool, and it is null
        /// when unset.
        /// </summary>
        public string IsHeAnUSPerson { get; set; }
        /// <summary>
        /// The add-another-life-insured markers and the TwentyOne fields are all strings.
        /// HeTwentyOne comes unnumbered and then numbered 2 to 4, and AddAnotherLifeInsure comes
        /// unnumbered and then with 2 and 3.
        /// </summary>
        public string AddAnotherLifeInsure { get; set; }
        public string IsHeTwentyOne { get; set; }
        public string HeTwentyOne { get; set; }
        public string HeTwentyOne2 { get; set; }
        public string HeTwentyOne3 { get; set; }
        public string HeTwentyOne4 { get; set; }
        public string AddAnotherLifeInsure2 { get; set; }
        public string AddAnotherLifeInsure3 { get; set; }
        /// <summary>
        /// Next-of-kin sets 2 to 4. Name, relationship and address each come in a run of three (2,
        /// 3, 4), grouped by field rather than by set. So set 3 is NameOfNextKin3,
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
