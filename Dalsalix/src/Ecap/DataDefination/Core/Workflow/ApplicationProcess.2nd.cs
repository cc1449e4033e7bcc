/*
 * Holds form data for an ApplicationProcess record as plain auto-implemented properties; the class
 * derives from EntityBase and implements IWorkflowEntity. No methods, constructors or validation
 * are declared here. Every member is a public get/set property of type string, bool or
 * System.DateTime, so values go in and out unchanged and no call order is needed. Groups of fields
 * repeat under name suffixes such as 2nd, 3rd, C2, R2, P2, 02 and 03, sometimes stacked, so one
 * record carries parallel copies of the same fields. Unset members keep their type defaults: null
 * for strings, false for bools and DateTime.MinValue for dates.
 */
using System.ComponentModel.DataAnnotations;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase,IWorkflowEntity
    {
		/// <summary>
		/// The reason and its explanation are two independent free-text strings. Nothing here
		/// requires the explanation to be filled when a reason is given, and an empty string and
		/// null are both accepted and stay distinct.
		/// </summary>
		public string CorrespondenceAddressReasonForTIN2nd { get; set; }

		public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }

		/// <summary>
		/// A bool cannot be null, so an object that was never filled in reads false here. Callers
		/// cannot tell "declined" apart from "not answered" using this property alone.
		/// </summary>
		public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }

		public string OccupationsOfTheDeclarant2nd { get; set; }

		public string OccupationsOtherOccupationName2nd { get; set; }

		/// <summary>
		/// This working-since value is a string rather than a date, so no parsing or range check
		/// happens on assignment. Any text is stored as given, and a consumer that needs a date
		/// must parse it and handle failure itself.
		/// </summary>
		public string OccupationsWorkingSince2nd { get; set; }

		public string OccupationsDescriptionOfTheOccupation2nd { get; set; }

		public string OccupationsNameOfEmployerCompany2nd { get; set; }

		public string OccupationsSectorOrActivity2nd { get; set; }

		public string OccupationsStreetNameAndNumber2nd { get; set; }

		public string OccupationsPostCodeAndTownOrCity2nd { get; set; }

		public string OccupationsCountry2nd { get; set; }

		public string OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }

		public string OccupationsFunctionPerformed2nd { get; set; }

		public string OccupationsFunctionKindIfApplicable2nd { get; set; }

		public string OccupationsDuration2nd { get; set; }

		public string OccupationsCivilCountry2nd { get; set; }

		public string OccupationsOrganization2nd { get; set; }

		public string OccupationsFirstName2nd { get; set; }

		/// <summary>
		/// Despite the Datetime in its name, this property is a string. A value such as
		/// "12/03/1980" is stored verbatim, and its date format is whatever the writer used,
		/// because nothing here normalises it.
		/// </summary>
		public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }

		public string OccupationsRelativeNationality2nd { get; set; }

		public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }

		public string CompanyActivityActivity2nd { get; set; }

		/// <summary>
		/// Turnover and number of employees are strings, so no numeric bounds apply here. For
		/// example, "250" and "about 250" are both accepted, and any arithmetic or comparison
		/// requires the caller to parse the text first.
		/// </summary>
		public string CompanyActivityTurnover2nd { get; set; }

		public string CompanyActivityNumberOfEmployees2nd { get; set; }

		public string CompanyActivityPrincipalShareholders2nd { get; set; }

		public string CompanyActivitySurname2nd { get; set; }

		public string CompanyActivityFirstName2nd { get; set; }

		public string CompanyActivityStreetNameAndNumber2nd { get; set; }

		public string CompanyActivityPostcodeAndTownCity2nd { get; set; }

		public string CompanyActivityCountry2nd { get; set; }

		/// <summary>
		/// System.DateTime is a non-nullable value type, so an unset date of birth reads
		/// DateTime.MinValue instead of null. Code that checks for a missing date has to compare
		/// against that default.
		/// </summary>
		public System.DateTime CompanyActivityDateOfBirth2nd { get; set; }

		public string CompanyActivityNationality2nd { get; set; }

		public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }

		public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }

		/// <summary>
		/// The boolean flags in this group and the matching Giin strings that follow are separate
		/// properties with no link enforced here. A flag can be true while its Giin string is null,
		/// or the reverse, and any consistency rule must live in the code that reads or writes
		/// them.
		/// </summary>
		public bool CompanyActivityProvisionOfIRS2nd { get; set; }

		public bool CompanyActivityFinancial2nd { get; set; }

		public bool CompanyActivityFinancialReporting2nd { get; set; }

		public string CompanyActivityGiinReporting2nd { get; set; }

		public bool CompanyActivityParticipating2nd { get; set; }

		public string CompanyActivityGiinParticipating2nd { get; set; }

		public bool CompanyActivityRegistered2nd { get; set; }

		public string CompanyActivityGiinRegistered2nd { get; set; }

		public bool CompanyActivitySponsored2nd { get; set; }

		public string CompanyActivityGiinSponsored2nd { get; set; }

		public bool CompanyActivityNonReporting2nd { get; set; }

		public bool CompanyActivityNonParticipating2nd { get; set; }

		public bool CompanyActivityNonFinancial2nd { get; set; }

		public bool CompanyActivityExtempt2nd { get; set; }

		public string CompanyActivityGiinExempt2nd { get; set; }

		public bool CompanyActivityActive2nd { get; set; }

		/// <summary>
		/// This Fatca value is a free string set alongside the boolean flags above. Nothing derives
		/// it from those flags or checks it against them.
		/// </summary>
		public string CompanyActivityFatca2nd { get; set; }

		/// <summary>
		/// CrcAeolFinancial2nd and CrcAeolNonFinancial2nd are independent bools. Both can be true,
		/// or both false, at the same time, because nothing here makes them mutually exclusive.
		/// </summary>
		public bool CrcAeolFinancial2nd { get; set; }

		public string CrcAeolTaxCrsFinancial2nd { get; set; }

		public bool CrcAeolNonFinancial2nd { get; set; }

		public string CrcAeolNonFinancialEntityType2nd { get; set; }

		/// <summary>
		/// The Cp1 fields hold names and address parts as separate strings. Only the date of birth
		/// further down is typed as DateTime, so it defaults to DateTime.MinValue while the text
		/// fields default to null.
		/// </summary>
		public string CrcAeolCp1FirstName2nd { get; set; }

		public string CrcAeolCp1FamilyName2nd { get; set; }

		public System.DateTime CrcAeolDateOfBirth2nd { get; set; }

		public string CrcAeolCp1Address2nd { get; set; }

		public string CrcAeolCp1CityTown2nd { get; set; }

		public string CrcAeolCp1PostalCode2nd { get; set; }

		public string CrcAeolCp1Country2nd { get; set; }

		public string CrcAeolLegalPerson2nd { get; set; }

		public string CrcAeoLegalArrangementTrust2nd { get; set; }

		public string CrcAeoLegalArrangementOther2nd { get; set; }

		public string CrcAeolAddAnotherControllingPerson2nd { get; set; }

		public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }

		public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }

		public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }

		/// <summary>
		/// This 2nd-suffixed group repeats the LI field set. The add-another entry is a string
		/// rather than a bool, so its stored text is kept as given, whatever the caller writes.
		/// </summary>
		public string LISalutation2nd { get; set; }

		public string LISurname2nd { get; set; }

		public string LIFirstName2nd { get; set; }

		public string LIStreetName2nd { get; set; }

		public string LIPostcode2nd { get; set; }

		public string LICountry2nd { get; set; }

		/// <summary>
		/// As with the other DateTime members, an unset birth date here reads DateTime.MinValue,
		/// not null.
		/// </summary>
		public System.DateTime LIBirthDate2nd { get; set; }

		public string LIPlaceOfBirth2nd { get; set; }

		public string LINationality2nd { get; set; }

		public string LIMaritalStatus2nd { get; set; }

		public string LIRelationship2nd { get; set; }

		public string LIFirstNationality2nd { get; set; }

		public string LIAddAnotherLifeInsured2nd { get; set; }

		/// <summary>
		/// The BC group for the 2nd suffix mixes boolean choices with string details. No property
		/// here clears or requires the beneficiary detail strings when BCSpecificBeneficiary2nd is
		/// false.
		/// </summary>
		public bool BCSpecificBeneficiary2nd { get; set; }

		public bool BCProfessionalOrigin2nd { get; set; }

		public string BCFirstBeneficiarySalutation2nd { get; set; }

		public string BCFirstBeneficiaryRank2nd { get; set; }

		/// <summary>
		/// The percentage is kept as text. A value like "50" or "50%" is stored unchanged, and
		/// summing several beneficiaries' percentages to check a total needs the caller to parse
		/// each string.
		/// </summary>
		public string BCFirstBeneficiaryPercentage2nd { get; set; }

		public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }

		public string BCFirstBeneficiaryFirstName2nd { get; set; }

		public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }

		public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }

		public string BCCountry2nd { get; set; }

		public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }

		public string BCFirstBeneficiaryBirthPlace2nd { get; set; }

		public string BCRelation2nd { get; set; }

		public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }

		public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }

		public string BCAddAnotherBeneficiary2nd { get; set; }

		public bool BCDetailedBeneficiary2nd { get; set; }

		public bool BCSubscriptionGuarantees2nd { get; set; }

		public bool BCLoanGuarantee2nd { get; set; }

		/// <summary>
		/// The loan name/address and purpose strings are independent of BCLoanGuarantee2nd. They
		/// keep their values even when that flag is false, because nothing here resets them.
		/// </summary>
		public string BCLoadNameAndAddress2nd { get; set; }

		public string BCPurposeOfTheLoan2nd { get; set; }

		/// <summary>
		/// BCDeathBenefitBecomesDue2nd and BCDeathBenefitBecomesDue22nd are two separate bools.
		/// Setting one leaves the other unchanged, so both, one or neither may be true.
		/// </summary>
		public bool BCDeathBenefitBecomesDue2nd { get; set; }

		public bool BCDeathBenefitBecomesDue22nd { get; set; }

		/// <summary>
		/// These two Other properties carry no suffix, and the 2nd-suffixed pair below mirrors
		/// them. Each of the four holds its own value, and writing one copy does not affect the
		/// others.
		/// </summary>
		public string OtherCountryOfResidenceRegisteredOffice { get; set; }

		public string OtherNationality { get; set; }

		public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }

		public string OtherNationality2nd { get; set; }

		/// <summary>
		/// The C2 suffix repeats the Cp1 fields as a further parallel set with the same types. Its
		/// DateTime likewise defaults to DateTime.MinValue.
		/// </summary>
		public string CrcAeolCp1FirstNameC2 { get; set; }

		public string CrcAeolCp1FamilyNameC2 { get; set; }

		public System.DateTime CrcAeolDateOfBirthC2 { get; set; }

		public string CrcAeolCp1AddressC2 { get; set; }

		public string CrcAeolCp1CityTownC2 { get; set; }

		public string CrcAeolCp1PostalCodeC2 { get; set; }

		public string CrcAeolCp1CountryC2 { get; set; }

		public string CrcAeolLegalPersonC2 { get; set; }

		public string CrcAeoLegalArrangementTrustC2 { get; set; }

		public string CrcAeoLegalArrangementOtherC2 { get; set; }

		/// <summary>
		/// Here the suffixes stack: 2nd followed by C2. For example, CrcAeolCp1FirstName2ndC2 is a
		/// separate property from both CrcAeolCp1FirstName2nd and CrcAeolCp1FirstNameC2, and all
		/// three can hold different names at once.
		/// </summary>
		public string CrcAeolCp1FirstName2ndC2 { get; set; }

		public string CrcAeolCp1FamilyName2ndC2 { get; set; }

		public System.DateTime CrcAeolDateOfBirth2ndC2 { get; set; }

		public string CrcAeolCp1Address2ndC2 { get; set; }

		public string CrcAeolCp1CityTown2ndC2 { get; set; }

		public string CrcAeolCp1PostalCode2ndC2 { get; set; }

		public string CrcAeolCp1Country2ndC2 { get; set; }

		public string CrcAeolLegalPerson2ndC2 { get; set; }

		public string CrcAeoLegalArrangementTrust2ndC2 { get; set; }

		public string CrcAeoLegalArrangementOther2ndC2 { get; set; }

		/// <summary>
		/// The R2 suffix repeats the CompanyActivity person fields, such as name, address, date of
		/// birth, nationality and extent of signature power. The 2ndR2 block below applies the same
		/// pattern to the 2nd-suffixed set.
		/// </summary>
		public string CompanyActivitySurnameR2 { get; set; }

		public string CompanyActivityFirstNameR2 { get; set; }

		public string CompanyActivityStreetNameAndNumberR2 { get; set; }

		public string CompanyActivityPostcodeAndTownCityR2 { get; set; }

		public string CompanyActivityCountryR2 { get; set; }

		public System.DateTime CompanyActivityDateOfBirthR2 { get; set; }

		public string CompanyActivityNationalityR2 { get; set; }

		public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }

		/// <summary>
		/// The 2nd and R2 suffixes combine in this block. CompanyActivitySurname2ndR2 is distinct
		/// from CompanyActivitySurname2nd and CompanyActivitySurnameR2.
		/// </summary>
		public string CompanyActivitySurname2ndR2 { get; set; }

		public string CompanyActivityFirstName2ndR2 { get; set; }

		public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }

		public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }

		public string CompanyActivityCountry2ndR2 { get; set; }

		public System.DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }

		public string CompanyActivityNationality2ndR2 { get; set; }

		public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }

		/// <summary>
		/// The P2 suffix repeats the LI and BC person fields. Here too the birth dates are DateTime
		/// and default to DateTime.MinValue, while the percentage and rank stay as strings.
		/// </summary>
		public string LISalutationP2 { get; set; }

		public string LISurnameP2 { get; set; }

		public string LIFirstNameP2 { get; set; }

		public string LIStreetNameP2 { get; set; }

		public string LIPostcodeP2 { get; set; }

		public string LICountryP2 { get; set; }

		public System.DateTime LIBirthDateP2 { get; set; }

		public string LIPlaceOfBirthP2 { get; set; }

		public string LINationalityP2 { get; set; }

		public string LIMaritalStatusP2 { get; set; }

		public string LIRelationshipP2 { get; set; }

		public string LIFirstNationalityP2 { get; set; }

		public string BCFirstBeneficiarySalutationP2 { get; set; }

		public string BCFirstBeneficiaryRankP2 { get; set; }

		public string BCFirstBeneficiaryPercentageP2 { get; set; }

		public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }

		public string BCFirstBeneficiaryFirstNameP2 { get; set; }

		public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }

		public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }

		public string BCCountryP2 { get; set; }

		public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }

		public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }

		public string BCRelationP2 { get; set; }

		public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }

		public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }

		/// <summary>
		/// LIAddLifeInsuredDifferent is a string and LIAddLifeInsuredDifferentAccepts is a bool.
		/// The two are not tied together here, so the text may be set while the bool stays false.
		/// </summary>
		public string LIAddLifeInsuredDifferent { get; set; }

		public bool LIAddLifeInsuredDifferentAccepts { get; set; }

		/// <summary>
		/// The 02 and 03 suffixes add further tax-residence rows of country, number, reason and
		/// explanation, each row with four strings. Nothing here checks that a row is complete, so
		/// a country can be stored without a number or a reason.
		/// </summary>
		public string CorrespondenceAddressCountryOfTaxResidence02 { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber202 { get; set; }

		public string CorrespondenceAddressReasonForTIN02 { get; set; }

		public string CorrespondenceAddressReasonForTINExplain02 { get; set; }

		public string CorrespondenceAddressCountryOfTaxResidence03 { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber203 { get; set; }

		public string CorrespondenceAddressReasonForTIN03 { get; set; }

		public string CorrespondenceAddressReasonForTINExplain03 { get; set; }

		/// <summary>
		/// The row suffix and the set suffix concatenate. For example,
		/// CorrespondenceAddressCountryOfTaxResidence032nd is the base name plus 03 plus 2nd, which
		/// makes it a separate field from CorrespondenceAddressCountryOfTaxResidence03.
		/// </summary>
		public string CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber2022nd { get; set; }

		public string CorrespondenceAddressReasonForTIN022nd { get; set; }

		public string CorrespondenceAddressReasonForTINExplain022nd { get; set; }

		public string CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber2032nd { get; set; }

		public string CorrespondenceAddressReasonForTIN032nd { get; set; }

		public string CorrespondenceAddressReasonForTINExplain032nd { get; set; }

		/// <summary>
		/// Each of the N value and NInitial properties is a string. If these values are meant to be
		/// combined, for example adding "1000" and "2500" to get 3500, the caller must parse each
		/// one and handle empty or non-numeric text.
		/// </summary>
		public string NOnTheContractValue { get; set; }

		public string NDedicatedFundsValue { get; set; }

		public string NExternalFundsValue { get; set; }

		public string NInternalCollectiveInsuranceFundsValue { get; set; }

		public string NInitialOnTheContract { get; set; }

		public string NInitialDedicatedFunds { get; set; }

		public string NInitialExternalFunds { get; set; }

		public string NInitialInternalCollectiveInsuranceFunds { get; set; }

		public string NInitialOnTheContractValue { get; set; }

		public string NInitialDedicatedFundsValue { get; set; }

		public string NInitialExternalFundsValue { get; set; }

		public string NInitialInternalCollectiveInsuranceFundsValue { get; set; }

		/// <summary>
		/// The COF properties are independent bools. Any combination can be true at once, including
		/// COFIsExternal together with COFIsInternal, because no rule here links them.
		/// </summary>
		public bool COFIsExternal { get; set; }

		public bool COFIsDiversified { get; set; }

		public bool COFIsEquities { get; set; }

		public bool COFIsMonetary { get; set; }

		public bool COFIsBonds { get; set; }

		public bool COFIsAlternative { get; set; }

		/// <summary>
		/// The 01-suffixed bools repeat the category flags above as a second independent set.
		/// Changing COFIsEquities does not change COFIsEquities01.
		/// </summary>
		public bool COFIsDiversified01 { get; set; }

		public bool COFIsEquities01 { get; set; }

		public bool COFIsMonetary01 { get; set; }

		public bool COFIsBonds01 { get; set; }

		public bool COFIsAlternative01 { get; set; }

		public bool COFIsInternal { get; set; }

		/// <summary>
		/// The PChoice values are plain strings distinguished only by their two-digit suffixes. Any
		/// ordering or pairing between them, such as 21 with 22, is not enforced here.
		/// </summary>
		public string PChoicecarmignacPatrimoine21 { get; set; }

		public string PChoicecarmignacPatrimoine22 { get; set; }

		public string PChoicecarmignacPatrimoine31 { get; set; }

		public string PChoicecarmignacPatrimoine32 { get; set; }

		public string PChoicecarmignacPatrimoine41 { get; set; }

		public string PChoicecarmignacPatrimoine42 { get; set; }

		public string PChoicecarmignacPatrimoine51 { get; set; }

		public string PChoicecarmignacPatrimoine52 { get; set; }

		/// <summary>
		/// This 2nd-suffixed PHA group stores contact details as free strings. The e-mail and
		/// telephone values are not format-checked on assignment.
		/// </summary>
		public string PHAperson2nd { get; set; }

		public string PHAthirdPartyName2nd { get; set; }

		public string PHAsurname2nd { get; set; }

		public string PHAfirstName2nd { get; set; }

		public string PHAstreetName2nd { get; set; }

		public string PHApostcode2nd { get; set; }

		public string PHACountry2nd { get; set; }

		public string PHAtelephone2nd { get; set; }

		public string PHAeMail2nd { get; set; }

		public string PHAintermediaryNo2nd { get; set; }

		/// <summary>
		/// From here the fields repeat with the 3rd suffix, mirroring the base and 2nd-suffixed
		/// fields with the same types and defaults. Each 3rd property is stored separately from its
		/// counterparts.
		/// </summary>
		public string AppPHDSalutation3rd { get; set; }

		public string CompanyActivityAddAnother3rd { get; set; }

		public string ContractNumber3rd { get; set; }

		public string PolicyType3rd { get; set; }

		public string SurnameCorporateName3rd { get; set; }

		public string FirstName3rd { get; set; }

		public string StreetNameAndNumber3rd { get; set; }

		public string PostcodeAndTownCity3rd { get; set; }

		public string CountryOfResidenceRegisteredOffice3rd { get; set; }

		public string Nationality3rd { get; set; }

		public string Telephone3rd { get; set; }

		public string Email3rd { get; set; }

		public string RequestsByEmailOrFax3rd { get; set; }

		public string RequestByEmailAddress3rd { get; set; }

		public bool PHDAcceptsLanguage3rd { get; set; }

		public bool PHDAcceptsCommunicationByEmail3rd { get; set; }

		public string CorrespondenceAddress3rd { get; set; }

		public string CorrespondenceAddressSalutation3rd { get; set; }

		public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }

		public string CorrespondenceAddressFirstName3rd { get; set; }

		public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }

		public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }

		public string CorrespondenceAddressCountry3rd { get; set; }

		/// <summary>
		/// This is the only date in the 3rd-suffixed correspondence block. Unset, it reads
		/// DateTime.MinValue, unlike the neighbouring strings, which read null.
		/// </summary>
		public System.DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }

		public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }

		public string CorrespondenceAddressMaritalStatus3rd { get; set; }

		public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }

		public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }

		public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }

		/// <summary>
		/// Like every bool here, this confirmation reads false until it is set. A freshly created
		/// object therefore looks unconfirmed.
		/// </summary>
		public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }

		public string CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber23rd { get; set; }

		public string CorrespondenceAddressReasonForTIN3rd { get; set; }

		public string CorrespondenceAddressReasonForTINExplain3rd { get; set; }

		public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }

		public string OccupationsOfTheDeclarant3rd { get; set; }

		public string OccupationsOtherOccupationName3rd { get; set; }

		public string OccupationsWorkingSince3rd { get; set; }

		public string OccupationsDescriptionOfTheOccupation3rd { get; set; }

		public string OccupationsNameOfEmployerCompany3rd { get; set; }

		public string OccupationsSectorOrActivity3rd { get; set; }

		public string OccupationsStreetNameAndNumber3rd { get; set; }

		public string OccupationsPostCodeAndTownOrCity3rd { get; set; }

		public string OccupationsCountry3rd { get; set; }

		public string OccupationOfTheSpouseOrPartnerIfMarried3rd { get; set; }

		public string OccupationsFunctionPerformed3rd { get; set; }

		public string OccupationsFunctionKindIfApplicable3rd { get; set; }

		public string OccupationsDuration3rd { get; set; }

		public string OccupationsCivilCountry3rd { get; set; }

		public string OccupationsOrganization3rd { get; set; }

		public string OccupationsFirstName3rd { get; set; }

		public string OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }

		public string OccupationsRelativeNationality3rd { get; set; }

		public string OccupationsRalationshipWithTheDeclarant3rd { get; set; }

		public string CompanyActivityActivity3rd { get; set; }

		public string CompanyActivityTurnover3rd { get; set; }

		public string CompanyActivityNumberOfEmployees3rd { get; set; }

		public string CompanyActivityPrincipalShareholders3rd { get; set; }

		public string CompanyActivitySurname3rd { get; set; }

		public string CompanyActivityFirstName3rd { get; set; }

		public string CompanyActivityStreetNameAndNumber3rd { get; set; }

		public string CompanyActivityPostcodeAndTownCity3rd { get; set; }

		public string CompanyActivityCountry3rd { get; set; }

		public System.DateTime CompanyActivityDateOfBirth3rd { get; set; }

		public string CompanyActivityNationality3rd { get; set; }

		public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }

		public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }

		/// <summary>
		/// The 3rd-suffixed flags and Giin strings follow the same unlinked pattern as the 2nd set.
		/// A true flag with a null Giin string is accepted.
		/// </summary>
		public bool CompanyActivityProvisionOfIRS3rd { get; set; }

		public bool CompanyActivityFinancial3rd { get; set; }

		public bool CompanyActivityFinancialReporting3rd { get; set; }

		public string CompanyActivityGiinReporting3rd { get; set; }

		public bool CompanyActivityParticipating3rd { get; set; }

		public string CompanyActivityGiinParticipating3rd { get; set; }

		public bool CompanyActivityRegistered3rd { get; set; }

		public string CompanyActivityGiinRegistered3rd { get; set; }

		public bool CompanyActivitySponsored3rd { get; set; }

		public string CompanyActivityGiinSponsored3rd { get; set; }

		public bool CompanyActivityNonReporting3rd { get; set; }

		public bool CompanyActivityNonParticipating3rd { get; set; }

		public bool CompanyActivityNonFinancial3rd { get; set; }

		public bool CompanyActivityExtempt3rd { get; set; }

		public string CompanyActivityGiinExempt3rd { get; set; }

		public bool CompanyActivityActive3rd { get; set; }

		public string CompanyActivityFatca3rd { get; set; }

		/// <summary>
		/// As in the 2nd set, CrcAeolFinancial3rd and CrcAeolNonFinancial3rd are independent and
		/// can both be true or both be false.
		/// </summary>
		public bool CrcAeolFinancial3rd { get; set; }

		public string CrcAeolTaxCrsFinancial3rd { get; set; }

		public bool CrcAeolNonFinancial3rd { get; set; }

		public string CrcAeolNonFinancialEntityType3rd { get; set; }

		public string CrcAeolCp1FirstName3rd { get; set; }

		public string CrcAeolCp1FamilyName3rd { get; set; }

		public System.DateTime CrcAeolDateOfBirth3rd { get; set; }

		public string CrcAeolCp1Address3rd { get; set; }

		public string CrcAeolCp1CityTown3rd { get; set; }

		public string CrcAeolCp1PostalCode3rd { get; set; }

		public string CrcAeolCp1Country3rd { get; set; }

		public string CrcAeolLegalPerson3rd { get; set; }

		public string CrcAeoLegalArrangementTrust3rd { get; set; }

		public string CrcAeoLegalArrangementOther3rd { get; set; }

		public string CrcAeolAddAnotherControllingPerson3rd { get; set; }

		public string CrcAeolAddAnotherPolicyHolder3rd { get; set; }

		public bool CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }

		public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }

		public string LISalutation3rd { get; set; }

		public string LISurname3rd { get; set; }

		public string LIFirstName3rd { get; set; }

		public string LIStreetName3rd { get; set; }

		public string LIPostcode3rd { get; set; }

		public string LICountry3rd { get; set; }

		/// <summary>
		/// LIBirthDate3rd is a non-nullable DateTime and defaults to DateTime.MinValue when no
		/// birth date was assigned.
		/// </summary>
		public System.DateTime LIBirthDate3rd { get; set; }

		public string LIPlaceOfBirth3rd { get; set; }

		public string LINationality3rd { get; set; }

		public string LIMaritalStatus3rd { get; set; }

		public string LIRelationship3rd { get; set; }

		public string LIFirstNationality3rd { get; set; }

		public string LIAddAnotherLifeInsured3rd { get; set; }

		public bool BCSpecificBeneficiary3rd { get; set; }

		public bool BCProfessionalOrigin3rd { get; set; }

		public string BCFirstBeneficiarySalutation3rd { get; set; }

		public string BCFirstBeneficiaryRank3rd { get; set; }

		/// <summary>
		/// The 3rd beneficiary percentage is also text, so a value such as "33.5" is not
		/// range-checked against 0 to 100 here.
		/// </summary>
		public string BCFirstBeneficiaryPercentage3rd { get; set; }

		public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }

		public string BCFirstBeneficiaryFirstName3rd { get; set; }

		public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }

		public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }

		public string BCCountry3rd { get; set; }

		public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }

		public string BCFirstBeneficiaryBirthPlace3rd { get; set; }

		public string BCRelation3rd { get; set; }

		public string BCFirstBeneficiaryRelationToPolicyholder3rd { get; set; }

		public string BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }

		public string BCAddAnotherBeneficiary3rd { get; set; }

		public bool BCDetailedBeneficiary3rd { get; set; }

		public bool BCSubscriptionGuarantees3rd { get; set; }

		public bool BCLoanGuarantee3rd { get; set; }

		public string BCLoadNameAndAddress3rd { get; set; }

		public string BCPurposeOfTheLoan3rd { get; set; }

		public bool BCDeathBenefitBecomesDue3rd { get; set; }

		public bool BCDeathBenefitBecomesDue23rd { get; set; }

		public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }

		public string OtherNationality3rd { get; set; }

		/// <summary>
		/// The 3rd and C2 suffixes stack as they do with 2ndC2, giving a further copy of the Cp1
		/// fields that is independent of CrcAeolCp1FirstName3rd and the rest of its set.
		/// </summary>
		public string CrcAeolCp1FirstName3rdC2 { get; set; }

		public string CrcAeolCp1FamilyName3rdC2 { get; set; }

		public System.DateTime CrcAeolDateOfBirth3rdC2 { get; set; }

		public string CrcAeolCp1Address3rdC2 { get; set; }

		public string CrcAeolCp1CityTown3rdC2 { get; set; }

		public string CrcAeolCp1PostalCode3rdC2 { get; set; }

		public string CrcAeolCp1Country3rdC2 { get; set; }

		public string CrcAeolLegalPerson3rdC2 { get; set; }

		public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }

		public string CrcAeoLegalArrangementOther3rdC2 { get; set; }

		/// <summary>
		/// The 3rd and R2 suffixes stack for the CompanyActivity person fields.
		/// CompanyActivityDateOfBirth3rdR2 defaults to DateTime.MinValue like the other dates.
		/// </summary>
		public string CompanyActivitySurname3rdR2 { get; set; }

		public string CompanyActivityFirstName3rdR2 { get; set; }

		public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }

		public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }

		public string CompanyActivityCountry3rdR2 { get; set; }

		public System.DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }

		public string CompanyActivityNationality3rdR2 { get; set; }

		public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }

		/// <summary>
		/// These are the 02 and 03 tax-residence rows for the 3rd-suffixed set. For example,
		/// CorrespondenceAddressReasonForTIN023rd is base plus 02 plus 3rd, and it is independent
		/// of CorrespondenceAddressReasonForTIN3rd.
		/// </summary>
		public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; }

		public string CorrespondenceAddressReasonForTIN023rd { get; set; }

		public string CorrespondenceAddressReasonForTINExplain023rd { get; set; }

		public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; }

		public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; }

		public string CorrespondenceAddressReasonForTIN033rd { get; set; }

		public string CorrespondenceAddressReasonForTINExplain033rd { get; set; }

		/// <summary>
		/// These 3rd-suffixed PHA properties are strings that default to null, like their
		/// 2nd-suffixed counterparts.
		/// </summary>
		public string PHAperson3rd { get; set; }

		public string PHAthirdPartyName3rd { get; set; }

		public string PHAsurname3rd { get; set; }
    }
}
