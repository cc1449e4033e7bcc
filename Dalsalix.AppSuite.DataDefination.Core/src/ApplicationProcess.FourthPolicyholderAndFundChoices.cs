/*
 * Holds a large set of form answers on ApplicationProcess as public auto-properties of three types
 * only: string, bool and DateTime. None of them has a body, validation or attribute, so every
 * value is stored exactly as assigned and read back unchanged. Related answers are linked only by
 * their name prefixes and ordinal suffixes, such as 3rd, 4th, 2nd, C2, R2, 02 and 03. Nothing here
 * checks that paired fields agree or that percentages add up, so any combination can be stored.
 * Because the class is partial, these members merge with the other declarations of
 * ApplicationProcess into one type.
 */
using System;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class ApplicationProcess : IEntity, IWorkflowEntity
    {
		/// <summary>
		/// The nine PHA properties with the 3rd suffix are matched one-to-one by the 4th-suffix set
		/// that starts at PHAthirdPartyName4th. The two sets are independent storage, so copying or
		/// clearing one never touches the other.
		/// </summary>
		public string PHAthirdPartyName3rd { get; set; }


		public string PHAsurname3rd { get; set; }


		public string PHAfirstName3rd { get; set; }


		public string PHAstreetName3rd { get; set; }


		public string PHApostcode3rd { get; set; }


		public string PHACountry3rd { get; set; }


		public string PHAtelephone3rd { get; set; }


		public string PHAeMail3rd { get; set; }


		public string PHAintermediaryNo3rd { get; set; }


		/// <summary>
		/// String properties start out null until something assigns them, so a reader must treat
		/// null and an empty string as two possible "no answer" values. For example, a new
		/// ApplicationProcess has AppPHDSalutation4th equal to null, not "".
		/// </summary>
		public string AppPHDSalutation4th { get; set; }


		public string CompanyActivityAddAnother4th { get; set; }


		public string ContractNumber4th { get; set; }


		public string PolicyType4th { get; set; }


		public string SurnameCorporateName4th { get; set; }


		public string FirstName4th { get; set; }


		public string StreetNameAndNumber4th { get; set; }


		public string PostcodeAndTownCity4th { get; set; }


		public string CountryOfResidenceRegisteredOffice4th { get; set; }


		public string Nationality4th { get; set; }


		public string Telephone4th { get; set; }


		public string Email4th { get; set; }


		/// <summary>
		/// RequestsByEmailOrFax4th and RequestByEmailAddress4th are separate strings, so an address
		/// can be stored even when the choice field holds something other than email.
		/// </summary>
		public string RequestsByEmailOrFax4th { get; set; }


		public string RequestByEmailAddress4th { get; set; }


		/// <summary>
		/// Non-nullable bools default to false, so a question never answered cannot be told apart
		/// from an explicit "no". Changing one of these to bool? would make that difference
		/// visible, but it also changes the property's type for every caller.
		/// </summary>
		public bool PHDAcceptsLanguage4th { get; set; }


		public bool PHDAcceptsCommunicationByEmail4th { get; set; }


		public string CorrespondenceAddress4th { get; set; }


		public string CorrespondenceAddressSalutation4th { get; set; }


		public string CorrespondenceAddressSurnameCorporateName4th { get; set; }


		public string CorrespondenceAddressFirstName4th { get; set; }


		public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }


		public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }


		public string CorrespondenceAddressCountry4th { get; set; }


		/// <summary>
		/// DateTime is a value type here, not DateTime?, so an unset date reads as
		/// DateTime.MinValue rather than null. Code that shows or compares these dates must treat
		/// MinValue as "not given", or it will print the earliest possible date.
		/// </summary>
		public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }


		public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }


		public string CorrespondenceAddressMaritalStatus4th { get; set; }


		public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }


		public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }


		public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }


		public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }


		/// <summary>
		/// This group of four tax-residence answers (country, TIN, reason, explanation) is repeated
		/// later with 024th and 034th suffixes. The later copies add two more residence slots for
		/// the same 4th party and share no storage with these.
		/// </summary>
		public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }


		/// <summary>
		/// The name ends in "24th", while a similar property further down ends in "2024th". They
		/// are separate members, so a typo between them compiles cleanly and silently writes to the
		/// wrong slot.
		/// </summary>
		public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }


		public string CorrespondenceAddressReasonForTIN4th { get; set; }


		public string CorrespondenceAddressReasonForTINExplain4th { get; set; }


		public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }


		/// <summary>
		/// The Occupations answers are all strings, including OccupationsWorkingSince4th and
		/// OccupationsDatetimeForRelativeOfTheDeclarant4th. Those two therefore get no date parsing
		/// or checking; text such as "since 2015" is kept as it was typed.
		/// </summary>
		public string OccupationsOfTheDeclarant4th { get; set; }


		public string OccupationsOtherOccupationName4th { get; set; }


		public string OccupationsWorkingSince4th { get; set; }


		public string OccupationsDescriptionOfTheOccupation4th { get; set; }


		public string OccupationsNameOfEmployerCompany4th { get; set; }


		public string OccupationsSectorOrActivity4th { get; set; }


		public string OccupationsStreetNameAndNumber4th { get; set; }


		public string OccupationsPostCodeAndTownOrCity4th { get; set; }


		public string OccupationsCountry4th { get; set; }


		/// <summary>
		/// OccupationOfTheSpouseOrPartnerIfMarried4th is a single string. Nothing ties it to
		/// CorrespondenceAddressMaritalStatus4th, so a value can be present whatever the
		/// marital-status text says.
		/// </summary>
		public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }


		public string OccupationsFunctionPerformed4th { get; set; }


		public string OccupationsFunctionKindIfApplicable4th { get; set; }


		public string OccupationsDuration4th { get; set; }


		public string OccupationsCivilCountry4th { get; set; }


		public string OccupationsOrganization4th { get; set; }


		public string OccupationsFirstName4th { get; set; }


		public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }


		public string OccupationsRelativeNationality4th { get; set; }


		public string OccupationsRalationshipWithTheDeclarant4th { get; set; }


		/// <summary>
		/// CompanyActivityTurnover4th and CompanyActivityNumberOfEmployees4th are strings, not
		/// numbers. Sorting or summing them needs explicit parsing, and a value such as "1,200"
		/// will not parse under every culture.
		/// </summary>
		public string CompanyActivityActivity4th { get; set; }


		public string CompanyActivityTurnover4th { get; set; }


		public string CompanyActivityNumberOfEmployees4th { get; set; }


		public string CompanyActivityPrincipalShareholders4th { get; set; }


		/// <summary>
		/// These eight fields, from Surname through ExtentOfPowerOfSignature, are mirrored
		/// one-to-one by the R2-suffixed set. Together the two sets give two slots of the same
		/// shape.
		/// </summary>
		public string CompanyActivitySurname4th { get; set; }


		public string CompanyActivityFirstName4th { get; set; }


		public string CompanyActivityStreetNameAndNumber4th { get; set; }


		public string CompanyActivityPostcodeAndTownCity4th { get; set; }


		public string CompanyActivityCountry4th { get; set; }


		/// <summary>
		/// Like the other DateTime properties, it reads as DateTime.MinValue until it is set.
		/// </summary>
		public DateTime CompanyActivityDateOfBirth4th { get; set; }


		public string CompanyActivityNationality4th { get; set; }


		public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }


		public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }


		/// <summary>
		/// Each bool here stands apart from its neighbouring Giin string. For example,
		/// CompanyActivityRegistered4th can be false while CompanyActivityGiinRegistered4th still
		/// holds text, and nothing here clears one when the other changes.
		/// </summary>
		public bool CompanyActivityProvisionOfIRS4th { get; set; }


		public bool CompanyActivityFinancial4th { get; set; }


		public bool CompanyActivityFinancialReporting4th { get; set; }


		public string CompanyActivityGiinReporting4th { get; set; }


		public bool CompanyActivityParticipating4th { get; set; }


		public string CompanyActivityGiinParticipating4th { get; set; }


		public bool CompanyActivityRegistered4th { get; set; }


		public string CompanyActivityGiinRegistered4th { get; set; }


		public bool CompanyActivitySponsored4th { get; set; }


		public string CompanyActivityGiinSponsored4th { get; set; }


		public bool CompanyActivityNonReporting4th { get; set; }


		public bool CompanyActivityNonParticipating4th { get; set; }


		public bool CompanyActivityNonFinancial4th { get; set; }


		/// <summary>
		/// The flag is spelled "Extempt" but its text partner is "GiinExempt". Searches must use
		/// both spellings to find this pair.
		/// </summary>
		public bool CompanyActivityExtempt4th { get; set; }


		public string CompanyActivityGiinExempt4th { get; set; }


		public bool CompanyActivityActive4th { get; set; }


		public string CompanyActivityFatca4th { get; set; }


		/// <summary>
		/// The CrcAeol Financial and NonFinancial flags are two independent bools, so both can be
		/// true or both false at once. Code that reads them as a choice has to decide which one
		/// wins.
		/// </summary>
		public bool CrcAeolFinancial4th { get; set; }


		public string CrcAeolTaxCrsFinancial4th { get; set; }


		public bool CrcAeolNonFinancial4th { get; set; }


		public string CrcAeolNonFinancialEntityType4th { get; set; }


		/// <summary>
		/// These ten Cp1 fields, from FirstName through LegalArrangementOther, are mirrored
		/// one-to-one by the properties with the 4thC2 suffix. Together they give two
		/// controlling-person slots of identical shape.
		/// </summary>
		public string CrcAeolCp1FirstName4th { get; set; }


		public string CrcAeolCp1FamilyName4th { get; set; }


		/// <summary>
		/// A non-nullable date, so a missing birth date reads as DateTime.MinValue, not null.
		/// </summary>
		public DateTime CrcAeolDateOfBirth4th { get; set; }


		public string CrcAeolCp1Address4th { get; set; }


		public string CrcAeolCp1CityTown4th { get; set; }


		public string CrcAeolCp1PostalCode4th { get; set; }


		public string CrcAeolCp1Country4th { get; set; }


		/// <summary>
		/// CrcAeolLegalPerson4th and the two CrcAeoLegalArrangement properties are free strings.
		/// The latter two are spelled "CrcAeo" without the trailing "l", a difference that code
		/// matching these fields by name prefix has to allow for.
		/// </summary>
		public string CrcAeolLegalPerson4th { get; set; }


		public string CrcAeoLegalArrangementTrust4th { get; set; }


		public string CrcAeoLegalArrangementOther4th { get; set; }


		public string CrcAeolAddAnotherControllingPerson4th { get; set; }


		public string CrcAeolAddAnotherPolicyHolder4th { get; set; }


		public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }


		public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }


		/// <summary>
		/// The LI fields hold one life-insured record for the 4th suffix.
		/// LIAddAnotherLifeInsured4th is a string, not a bool, so its stored text is what carries
		/// the answer.
		/// </summary>
		public string LISalutation4th { get; set; }


		public string LISurname4th { get; set; }


		public string LIFirstName4th { get; set; }


		public string LIStreetName4th { get; set; }


		public string LIPostcode4th { get; set; }


		public string LICountry4th { get; set; }


		/// <summary>
		/// LIBirthDate4th defaults to DateTime.MinValue, while LIPlaceOfBirth4th defaults to null.
		/// An untouched record therefore has two different kinds of empty value.
		/// </summary>
		public DateTime LIBirthDate4th { get; set; }


		public string LIPlaceOfBirth4th { get; set; }


		public string LINationality4th { get; set; }


		public string LIMaritalStatus4th { get; set; }


		public string LIRelationship4th { get; set; }


		public string LIFirstNationality4th { get; set; }


		public string LIAddAnotherLifeInsured4th { get; set; }


		/// <summary>
		/// The BC section mixes bool choices with one first-beneficiary record. Further
		/// beneficiaries are hinted at only by the BCAddAnotherBeneficiary4th string.
		/// </summary>
		public bool BCSpecificBeneficiary4th { get; set; }


		public bool BCProfessionalOrigin4th { get; set; }


		public string BCFirstBeneficiarySalutation4th { get; set; }


		public string BCFirstBeneficiaryRank4th { get; set; }


		/// <summary>
		/// The percentage is stored as text with no range check. For example, "50", "50%" and "150"
		/// are all accepted as they are, so anything that totals beneficiary shares has to parse
		/// them first.
		/// </summary>
		public string BCFirstBeneficiaryPercentage4th { get; set; }


		public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }


		public string BCFirstBeneficiaryFirstName4th { get; set; }


		public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }


		public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }


		public string BCCountry4th { get; set; }


		public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }


		public string BCFirstBeneficiaryBirthPlace4th { get; set; }


		public string BCRelation4th { get; set; }


		public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }


		public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }


		public string BCAddAnotherBeneficiary4th { get; set; }


		public bool BCDetailedBeneficiary4th { get; set; }


		public bool BCSubscriptionGuarantees4th { get; set; }


		public bool BCLoanGuarantee4th { get; set; }


		/// <summary>
		/// BCLoadNameAndAddress4th and BCPurposeOfTheLoan4th are plain strings. They can hold text
		/// whether BCLoanGuarantee4th is true or false.
		/// </summary>
		public string BCLoadNameAndAddress4th { get; set; }


		public string BCPurposeOfTheLoan4th { get; set; }


		/// <summary>
		/// The two death-benefit flags differ only by the "2" before the 4th suffix, so they are
		/// easy to swap when binding form fields.
		/// </summary>
		public bool BCDeathBenefitBecomesDue4th { get; set; }


		public bool BCDeathBenefitBecomesDue24th { get; set; }


		public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }


		public string OtherNationality4th { get; set; }


		/// <summary>
		/// The 4thC2 suffix marks the second controlling-person slot. It matches the ten 4th-suffix
		/// Cp1 fields field by field, including the two CrcAeo spellings.
		/// </summary>
		public string CrcAeolCp1FirstName4thC2 { get; set; }


		public string CrcAeolCp1FamilyName4thC2 { get; set; }


		public DateTime CrcAeolDateOfBirth4thC2 { get; set; }


		public string CrcAeolCp1Address4thC2 { get; set; }


		public string CrcAeolCp1CityTown4thC2 { get; set; }


		public string CrcAeolCp1PostalCode4thC2 { get; set; }


		public string CrcAeolCp1Country4thC2 { get; set; }


		public string CrcAeolLegalPerson4thC2 { get; set; }


		public string CrcAeoLegalArrangementTrust4thC2 { get; set; }


		public string CrcAeoLegalArrangementOther4thC2 { get; set; }


		/// <summary>
		/// These two place-of-birth strings carry no ordinal suffix. Their names pair them with Cp1
		/// and Cp2 without any 4th marker.
		/// </summary>
		public string CrcAeolCp1PlaceOfBirth { get; set; }


		public string CrcAeolCp2PlaceOfBirth { get; set; }


		/// <summary>
		/// Each Exclude and Include flag is an independent bool. For index 2, both can be true at
		/// the same time, and this type does not choose between them.
		/// </summary>
		public bool PCFirstIsinExclude2 { get; set; }


		public bool PCFirstIsinInclude2 { get; set; }


		public bool PCFirstIsinExclude3 { get; set; }


		public bool PCFirstIsinInclude3 { get; set; }


		/// <summary>
		/// The R2 suffix gives a second slot with the same eight fields as the 4th-suffix block
		/// from CompanyActivitySurname4th through CompanyActivityExtentOfPowerOfSignature4th. Its
		/// date of birth likewise defaults to DateTime.MinValue.
		/// </summary>
		public string CompanyActivitySurname4thR2 { get; set; }


		public string CompanyActivityFirstName4thR2 { get; set; }


		public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }


		public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }


		public string CompanyActivityCountry4thR2 { get; set; }


		public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }


		public string CompanyActivityNationality4thR2 { get; set; }


		public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }


		/// <summary>
		/// The 024th and 034th sets each repeat the four tax-residence fields. Combined with the
		/// base 4th set, this gives the 4th party three residence slots.
		/// </summary>
		public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }


		public string CorrespondenceAddressReasonForTIN024th { get; set; }


		public string CorrespondenceAddressReasonForTINExplain024th { get; set; }


		public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }


		public string CorrespondenceAddressReasonForTIN034th { get; set; }


		public string CorrespondenceAddressReasonForTINExplain034th { get; set; }


		/// <summary>
		/// PHAperson4th is the one PHA field with no 3rd-suffix partner in this file. The nine
		/// fields after it match the 3rd-suffix PHA set one-to-one.
		/// </summary>
		public string PHAperson4th { get; set; }


		public string PHAthirdPartyName4th { get; set; }


		public string PHAsurname4th { get; set; }


		public string PHAfirstName4th { get; set; }


		public string PHAstreetName4th { get; set; }


		public string PHApostcode4th { get; set; }


		public string PHACountry4th { get; set; }


		public string PHAtelephone4th { get; set; }


		public string PHAeMail4th { get; set; }


		public string PHAintermediaryNo4th { get; set; }


		/// <summary>
		/// InformForeign and SoleTax each come in four bools: unsuffixed, 2nd, 3rd and 4th. The
		/// ordinal suffix is the only thing linking each flag to its party.
		/// </summary>
		public bool CorrespondenceAddressInformForeign { get; set; }


		public bool CorrespondenceAddressInformForeign2nd { get; set; }


		public bool CorrespondenceAddressInformForeign3rd { get; set; }


		public bool CorrespondenceAddressInformForeign4th { get; set; }


		public bool CorrespondenceAddressSoleTax { get; set; }


		public bool CorrespondenceAddressSoleTax2nd { get; set; }


		public bool CorrespondenceAddressSoleTax3rd { get; set; }


		public bool CorrespondenceAddressSoleTax4th { get; set; }


		/// <summary>
		/// The 04 tax-residence sets repeat the four-field shape for the unsuffixed, 2nd, 3rd and
		/// 4th forms. The digits come before the ordinal suffix here, the reverse of the 024th
		/// naming above.
		/// </summary>
		public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }


		public string CorrespondenceAddressReasonForTIN04 { get; set; }


		public string CorrespondenceAddressReasonForTINExplain04 { get; set; }


		public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; }


		public string CorrespondenceAddressReasonForTIN042nd { get; set; }


		public string CorrespondenceAddressReasonForTINExplain042nd { get; set; }


		public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; }


		public string CorrespondenceAddressReasonForTIN043rd { get; set; }


		public string CorrespondenceAddressReasonForTINExplain043rd { get; set; }


		public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; }


		public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; }


		public string CorrespondenceAddressReasonForTIN044th { get; set; }


		public string CorrespondenceAddressReasonForTINExplain044th { get; set; }


		/// <summary>
		/// There are three bools per party (LifeInsured, Donor, UBO), repeated across four suffixes
		/// for twelve in total. Several can be true for one party, since nothing here makes them
		/// exclusive.
		/// </summary>
		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; }


		public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; }


		/// <summary>
		/// Only the unsuffixed, 2nd and 3rd forms of CrcAeolRelationshipToOther are declared here;
		/// there is no 4th-suffix form.
		/// </summary>
		public string CrcAeolRelationshipToOther { get; set; }


		public string CrcAeolRelationshipToOther2nd { get; set; }


		public string CrcAeolRelationshipToOther3rd { get; set; }


		/// <summary>
		/// The five SLLevelOfEducation flags are independent. Several can be true at once, so code
		/// that expects a single level must pick one explicitly.
		/// </summary>
		public bool SLLevelOfEducationUniversity { get; set; }


		public bool SLLevelOfEducationHigher { get; set; }


		public bool SLLevelOfEducationSecondary { get; set; }


		public bool SLLevelOfEducationProfessional { get; set; }


		public bool SLLevelOfEducationOther { get; set; }


		public bool SLEconomicFinancialMattersRegularly { get; set; }


		public bool SLEconomicFinancialMattersActively { get; set; }


		public bool SLEconomicFinancialMattersFollows { get; set; }


		public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }


		/// <summary>
		/// Unlike the PChoice fund values, these ...Value members are bools. Any amount has to be
		/// stored in some other field.
		/// </summary>
		public bool SLTotalEstateSecuritiesYesRealEstateValue { get; set; }


		public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }


		public bool SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }


		/// <summary>
		/// PHRSuitabilitySectionAdditionalInfo and its Value partner are both strings, so either
		/// can be filled while the other stays null.
		/// </summary>
		public string PHRSuitabilitySectionAdditionalInfo { get; set; }


		public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }


		public bool NPurposeOfTheInsuranceEstate { get; set; }


		public bool NPurposeOfTheInsuranceLoan { get; set; }


		public bool NPurposeOfTheInsuranceKey { get; set; }


		public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }


		/// <summary>
		/// NPurposeOfTheInsuranceOtherT is a bool flag; these purpose flags can be combined freely.
		/// </summary>
		public bool NPurposeOfTheInsuranceOtherT { get; set; }


		/// <summary>
		/// Like the other percentage and amount fields here, these are strings with no parsing. For
		/// example, "12.5" and "12,5" are both kept, and which one parses depends on culture.
		/// </summary>
		public string PEOthersPercentageValue { get; set; }


		public string PEspeculativeGainsNatureOfTransaction { get; set; }


		public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }


		/// <summary>
		/// Each PChoice fund slot is a bool flag followed by a string value. The two are not
		/// synchronized, so a slot can be flagged with a null value or carry a value while
		/// unflagged. Counts differ per family: 13 diversified, 23 equities, 3 monetary, 12 bonds
		/// and 2 alternative.
		/// </summary>
		public bool PChoiceDiversifiedFund1 { get; set; }


		public string PChoiceDiversifiedFundValue1 { get; set; }


		public bool PChoiceDiversifiedFund2 { get; set; }


		public string PChoiceDiversifiedFundValue2 { get; set; }


		public bool PChoiceDiversifiedFund3 { get; set; }


		public string PChoiceDiversifiedFundValue3 { get; set; }


		public bool PChoiceDiversifiedFund4 { get; set; }


		public string PChoiceDiversifiedFundValue4 { get; set; }


		public bool PChoiceDiversifiedFund5 { get; set; }


		public string PChoiceDiversifiedFundValue5 { get; set; }


		public bool PChoiceDiversifiedFund6 { get; set; }


		public string PChoiceDiversifiedFundValue6 { get; set; }


		public bool PChoiceDiversifiedFund7 { get; set; }


		public string PChoiceDiversifiedFundValue7 { get; set; }


		public bool PChoiceDiversifiedFund8 { get; set; }


		public string PChoiceDiversifiedFundValue8 { get; set; }


		public bool PChoiceDiversifiedFund9 { get; set; }


		public string PChoiceDiversifiedFundValue9 { get; set; }


		public bool PChoiceDiversifiedFund10 { get; set; }


		public string PChoiceDiversifiedFundValue10 { get; set; }


		public bool PChoiceDiversifiedFund11 { get; set; }


		public string PChoiceDiversifiedFundValue11 { get; set; }


		public bool PChoiceDiversifiedFund12 { get; set; }


		public string PChoiceDiversifiedFundValue12 { get; set; }


		public bool PChoiceDiversifiedFund13 { get; set; }


		public string PChoiceDiversifiedFundValue13 { get; set; }


		/// <summary>
		/// The equities slots are numbered 1 to 22 here. Slot 23 is declared after the internal
		/// collective funds, so code that iterates over them by name must run up to 23.
		/// </summary>
		public bool PChoiceEquitiesFund1 { get; set; }


		public string PChoiceEquitiesFundValue1 { get; set; }


		public bool PChoiceEquitiesFund2 { get; set; }


		public string PChoiceEquitiesFundValue2 { get; set; }


		public bool PChoiceEquitiesFund3 { get; set; }


		public string PChoiceEquitiesFundValue3 { get; set; }


		public bool PChoiceEquitiesFund4 { get; set; }


		public string PChoiceEquitiesFundValue4 { get; set; }


		public bool PChoiceEquitiesFund5 { get; set; }


		public string PChoiceEquitiesFundValue5 { get; set; }


		public bool PChoiceEquitiesFund6 { get; set; }


		public string PChoiceEquitiesFundValue6 { get; set; }


		public bool PChoiceEquitiesFund7 { get; set; }


		public string PChoiceEquitiesFundValue7 { get; set; }


		public bool PChoiceEquitiesFund8 { get; set; }


		public string PChoiceEquitiesFundValue8 { get; set; }


		public bool PChoiceEquitiesFund9 { get; set; }


		public string PChoiceEquitiesFundValue9 { get; set; }


		public bool PChoiceEquitiesFund10 { get; set; }


		public string PChoiceEquitiesFundValue10 { get; set; }


		public bool PChoiceEquitiesFund11 { get; set; }


		public string PChoiceEquitiesFundValue11 { get; set; }


		public bool PChoiceEquitiesFund12 { get; set; }


		public string PChoiceEquitiesFundValue12 { get; set; }


		public bool PChoiceEquitiesFund13 { get; set; }


		public string PChoiceEquitiesFundValue13 { get; set; }


		public bool PChoiceEquitiesFund14 { get; set; }


		public string PChoiceEquitiesFundValue14 { get; set; }


		public bool PChoiceEquitiesFund15 { get; set; }


		public string PChoiceEquitiesFundValue15 { get; set; }


		public bool PChoiceEquitiesFund16 { get; set; }


		public string PChoiceEquitiesFundValue16 { get; set; }


		public bool PChoiceEquitiesFund17 { get; set; }


		public string PChoiceEquitiesFundValue17 { get; set; }


		public bool PChoiceEquitiesFund18 { get; set; }


		public string PChoiceEquitiesFundValue18 { get; set; }


		public bool PChoiceEquitiesFund19 { get; set; }


		public string PChoiceEquitiesFundValue19 { get; set; }


		public bool PChoiceEquitiesFund20 { get; set; }


		public string PChoiceEquitiesFundValue20 { get; set; }


		public bool PChoiceEquitiesFund21 { get; set; }


		public string PChoiceEquitiesFundValue21 { get; set; }


		public bool PChoiceEquitiesFund22 { get; set; }


		public string PChoiceEquitiesFundValue22 { get; set; }


		/// <summary>
		/// The monetary family has only three slots, so index arithmetic shared with larger
		/// families must not go past 3 here.
		/// </summary>
		public bool PChoiceMonetaryFund1 { get; set; }


		public string PChoiceMonetaryFundValue1 { get; set; }


		public bool PChoiceMonetaryFund2 { get; set; }


		public string PChoiceMonetaryFundValue2 { get; set; }


		public bool PChoiceMonetaryFund3 { get; set; }


		public string PChoiceMonetaryFundValue3 { get; set; }


		public bool PChoiceBondsFund1 { get; set; }


		public string PChoiceBondsFundValue1 { get; set; }


		public bool PChoiceBondsFund2 { get; set; }


		public string PChoiceBondsFundValue2 { get; set; }


		public bool PChoiceBondsFund3 { get; set; }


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


		public bool PChoiceBondsFund9 { get; set; }


		public string PChoiceBondsFundValue9 { get; set; }


		public bool PChoiceBondsFund10 { get; set; }


		public string PChoiceBondsFundValue10 { get; set; }


		public bool PChoiceBondsFund11 { get; set; }


		public string PChoiceBondsFundValue11 { get; set; }


		public bool PChoiceBondsFund12 { get; set; }


		public string PChoiceBondsFundValue12 { get; set; }


		/// <summary>
		/// The alternative family has only two slots.
		/// </summary>
		public bool PChoiceAlternativeFund1 { get; set; }


		public string PChoiceAlternativeFundValue1 { get; set; }


		public bool PChoiceAlternativeFund2 { get; set; }


		public string PChoiceAlternativeFundValue2 { get; set; }


		/// <summary>
		/// These 30 internal collective fund slots have value strings but no bool flags. A slot
		/// therefore counts as chosen only through non-empty text.
		/// </summary>
		public string PChoiceInternalCollectiveFundsValue1 { get; set; }


		public string PChoiceInternalCollectiveFundsValue2 { get; set; }


		public string PChoiceInternalCollectiveFundsValue3 { get; set; }


		public string PChoiceInternalCollectiveFundsValue4 { get; set; }


		public string PChoiceInternalCollectiveFundsValue5 { get; set; }


		public string PChoiceInternalCollectiveFundsValue6 { get; set; }


		public string PChoiceInternalCollectiveFundsValue7 { get; set; }


		public string PChoiceInternalCollectiveFundsValue8 { get; set; }


		public string PChoiceInternalCollectiveFundsValue9 { get; set; }


		public string PChoiceInternalCollectiveFundsValue10 { get; set; }


		public string PChoiceInternalCollectiveFundsValue11 { get; set; }


		public string PChoiceInternalCollectiveFundsValue12 { get; set; }


		public string PChoiceInternalCollectiveFundsValue13 { get; set; }


		public string PChoiceInternalCollectiveFundsValue14 { get; set; }


		public string PChoiceInternalCollectiveFundsValue15 { get; set; }


		public string PChoiceInternalCollectiveFundsValue16 { get; set; }


		public string PChoiceInternalCollectiveFundsValue17 { get; set; }


		public string PChoiceInternalCollectiveFundsValue18 { get; set; }


		public string PChoiceInternalCollectiveFundsValue19 { get; set; }


		public string PChoiceInternalCollectiveFundsValue20 { get; set; }


		public string PChoiceInternalCollectiveFundsValue21 { get; set; }


		public string PChoiceInternalCollectiveFundsValue22 { get; set; }


		public string PChoiceInternalCollectiveFundsValue23 { get; set; }


		public string PChoiceInternalCollectiveFundsValue24 { get; set; }


		public string PChoiceInternalCollectiveFundsValue25 { get; set; }


		public string PChoiceInternalCollectiveFundsValue26 { get; set; }


		public string PChoiceInternalCollectiveFundsValue27 { get; set; }


		public string PChoiceInternalCollectiveFundsValue28 { get; set; }


		public string PChoiceInternalCollectiveFundsValue29 { get; set; }


		public string PChoiceInternalCollectiveFundsValue30 { get; set; }


		/// <summary>
		/// This completes the equities family at 23 and follows the same flag-plus-value pattern as
		/// slots 1 to 22.
		/// </summary>
		public bool PChoiceEquitiesFund23 { get; set; }


		public string PChoiceEquitiesFundValue23 { get; set; }


		/// <summary>
		/// The three asset percentages are separate strings, so their total is not forced to 100.
		/// For example, "40", "35" and "30" can be stored together and add up to 105.
		/// </summary>
		public string PEFixedAssetsPercentage { get; set; }


		public string PEFinancialAssetsPercentage { get; set; }


		public string PELiquiditiesPercentage { get; set; }


		/// <summary>
		/// Each PE activity has a bool and a string value that are independent. Clearing the flag
		/// does not clear the value.
		/// </summary>
		public bool PEOperationalActivities { get; set; }


		public string PEOperationalActivitiesValue { get; set; }


		public bool PECapitalContributions { get; set; }


		public string PECapitalContributionsValue { get; set; }


		public bool PEPassiveActivities { get; set; }


		public string PEPassiveActivitiesValue { get; set; }


		public bool PEEconomicFundOther { get; set; }


		public string PEEconomicFundOtherValue { get; set; }


		/// <summary>
		/// This is a free-text string that defaults to null and gets no validation.
		/// </summary>
		public string PAcustodyCountryOther { get; set; }
	}
}
