using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow

{
public partial class ApplicationProcess : EntityBase, IWorkflowEntity
{
	/// <summary>
	/// The "3rd" and "4th" suffixes mark copies of the same fields, one copy per repeated block.
	/// Adding a field to one block without the matching copies leaves the blocks out of step.
	/// </summary>
	public string PHAfirstName3rd {get; set;}
	public string PHAstreetName3rd {get; set;}
	public string PHApostcode3rd { get; set; }
	public string PHACountry3rd { get; set; }
	public string PHAtelephone3rd { get; set; }
	public string PHAeMail3rd { get; set; }
	public string PHAintermediaryNo3rd { get; set; }
	/// <summary>
	/// This class is partial, so these members share one type with the rest of its declaration. A
	/// property name used here must not appear again in another part of the class.
	/// </summary>
	public string AppPHDSalutation4th { get; set; }
	public string CompanyActivityAddAnother4th { get; set; }

	/// <summary>
	/// Every property in this class has a public getter and setter, so any caller can write any
	/// value. No range, format or required-value rule is enforced at this level.
	/// </summary>
	public string ContractNumber4th { get; set; }
	public string PolicyType4th { get; set; }
	public string SurnameCorporateName4th { get; set; }
	public string FirstName4th { get; set; }
	public string StreetNameAndNumber4th { get; set; }
	public string PostcodeAndTownCity4th { get; set; }
	/// <summary>
	/// Define the residence country
	/// </summary>
	public string CountryOfResidenceRegisteredOffice4th { get; set; }
	/// <summary>
	/// Define the Nationality Country
	/// </summary>
	public string Nationality4th { get; set; }
	public string Telephone4th { get; set; }
	public string Email4th { get; set; }
	/// <summary>
	/// Define request | email |
	/// </summary>
	public string RequestsByEmailOrFax4th { get; set; }
	/// <summary>
	/// This address is a separate property from Email4th and RequestsByEmailOrFax4th. Nothing here
	/// keeps the three consistent with each other.
	/// </summary>
	public string RequestByEmailAddress4th { get; set; }
	/// <summary>
	/// TRUE if PHD accepts language
	/// </summary> 
	public bool PHDAcceptsLanguage4th { get; set; }
	/// <summary>
	/// TRUE if PHD accepts communication by email
	/// </summary>
	public bool PHDAcceptsCommunicationByEmail4th { get; set; }
	/// <summary>
	/// Define Correspondance Adress State 
	/// </summary>
	public string CorrespondenceAddress4th { get; set; }
	/// <summary>
	/// Define Correspondance Adress Salutation 
	/// </summary>
	public string CorrespondenceAddressSalutation4th { get; set; }
	/// <summary>
	/// Define Correspondance Adress SurnameCorporateName
	/// </summary>
	public string CorrespondenceAddressSurnameCorporateName4th { get; set; }
	/// <summary>
	/// Define Correspondance Adress FirstName
	/// </summary>
	public string CorrespondenceAddressFirstName4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress StreetNameAndNumber
	/// </summary>
	public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress PostcodeAndTownCity
	/// </summary>
	public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress Country
	/// </summary>
	public string CorrespondenceAddressCountry4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress DateOfBirthIncorporation
	/// </summary>
	public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress PlaceOfBirthIncorporation
	/// </summary>
	public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress MaritalStatus
	/// </summary>
	public string CorrespondenceAddressMaritalStatus4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress PassportNationalIdentityNumber
	/// </summary>
	public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }
	/// <summary>
	/// String fields stay null until they are assigned. Readers must treat null and empty as "not
	/// answered", because no default is set.
	/// </summary>
	public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress StatusOfPolicyholderRelationToContract
	/// </summary>
	public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress TaxIdentificationNumber
	/// </summary>
	public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress ThePolicyholderConfirms
	/// </summary>
	public bool  CorrespondenceAddressThePolicyholderConfirms4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress CountryOfTaxResidence
	/// </summary>
	public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress TaxIdentificationNumber2
	/// </summary>
	public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }
	/// <summary>
	///  Define Correspondance Adress ReasonForTIN
	/// </summary>
	public string CorrespondenceAddressReasonForTIN4th { get; set; }
	/// <summary>
	///  Define Correspondance Adress ReasonForTINExplain
	/// </summary>
	public string CorrespondenceAddressReasonForTINExplain4th { get; set; }
	/// <summary>
	/// TRUE if CorrespondenceAddress Agree by Email
	/// </summary>
	public bool  CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }
	/// <summary>
	///  Define Occupations of declarant
	/// </summary>
	public string OccupationsOfTheDeclarant4th { get; set; }
	/// <summary>
	///  Define Occupations OtherOccupationName
	/// </summary>
	public string OccupationsOtherOccupationName4th { get; set; }
	/// <summary>
	/// define DatetimeStart of working at empolyee
	/// </summary>
	public string OccupationsWorkingSince4th { get; set; }
	/// <summary>
	///  Define Occupations DescriptionOfTheOccupation
	/// </summary>
	public string OccupationsDescriptionOfTheOccupation4th { get; set; }
	/// <summary>
	///  Define Occupations NameOfEmployerCompany
	/// </summary>
	public string OccupationsNameOfEmployerCompany4th { get; set; }
	/// <summary>
	///  Define Occupations SectorOrActivity
	/// </summary>
	public string OccupationsSectorOrActivity4th { get; set; }
	/// <summary>
	///  Define Occupations StreetNameAndNumber
	/// </summary>
	public string OccupationsStreetNameAndNumber4th { get; set; }
	/// <summary>
	///  Define Occupations PostCodeAndTownOrCity
	/// </summary>
	public string OccupationsPostCodeAndTownOrCity4th { get; set; }
	/// <summary>
	///  Define Occupations Country
	/// </summary>
	public string OccupationsCountry4th { get; set; }
	/// <summary>
	///  Define Occupations OccupationOfTheSpouseOrPartnerIfMarried
	/// </summary>
	public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }
	/// <summary>
	///  Define Occupations FunctionPerformed
	/// </summary>
	public string OccupationsFunctionPerformed4th { get; set; }
	/// <summary>
	///  Define Occupations FunctionKindIfApplicable
	/// </summary>
	public string OccupationsFunctionKindIfApplicable4th { get; set; }
	/// <summary>
	///  Define Occupations Duration
	/// </summary>
	public string OccupationsDuration4th { get; set; }
	/// <summary>
	///  Define Occupations CivilCountry
	/// </summary>
	public string OccupationsCivilCountry4th { get; set; }
	/// <summary>
	///  Define Occupations Organization
	/// </summary>
	public string OccupationsOrganization4th { get; set; }
	/// <summary>
	///  Define Occupations FirstName
	/// </summary>
	public string OccupationsFirstName4th { get; set; }
	/// <summary>
	///  Define Occupations DatetimeForRelativeOfTheDeclarant
	/// </summary>
	public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }
	/// <summary>
	///  Define Occupations RelativeNationality
	/// </summary>
	public string OccupationsRelativeNationality4th { get; set; }
	/// <summary>
	///  Define Occupations RalationshipWithTheDeclarant
	/// </summary>
	public string OccupationsRalationshipWithTheDeclarant4th { get; set; }
	/// <summary>
	///  Define CompanyActivity Activity
	/// </summary>
	public string CompanyActivityActivity4th { get; set; }
	/// <summary>
	///  Define CompanyActivity Turnover
	/// </summary>
	public string CompanyActivityTurnover4th { get; set; }
	/// <summary>
	///  Define CompanyActivity NumberOfEmployees
	/// </summary>
	public string CompanyActivityNumberOfEmployees4th { get; set; }
	/// <summary>
	///  Define CompanyActivity PrincipalShareholders
	/// </summary>
	public string CompanyActivityPrincipalShareholders4th { get; set; }
	/// <summary>
	///  Define CompanyActivity Surname
	/// </summary>
	public string CompanyActivitySurname4th { get; set; }
	/// <summary>
	///  Define CompanyActivity FirstName
	/// </summary>
	public string CompanyActivityFirstName4th { get; set; }
	/// <summary>
	///  Define CompanyActivity StreetNameAndNumber
	/// </summary>
	public string CompanyActivityStreetNameAndNumber4th { get; set; }
	/// <summary>
	///  Define CompanyActivity PostcodeAndTownCity
	/// </summary>
	public string CompanyActivityPostcodeAndTownCity4th { get; set; }
	/// <summary>
	///  Define CompanyActivity Country
	/// </summary>
	public string CompanyActivityCountry4th { get; set; }
	/// <summary>
	///  Define CompanyActivity DateOfBirth
	/// </summary>
	public DateTime CompanyActivityDateOfBirth4th { get; set; }
	/// <summary>
	///  Define CompanyActivity Nationality
	/// </summary>
	public string CompanyActivityNationality4th { get; set; }
	/// <summary>
	///  Define CompanyActivity ExtentOfPowerOfSignature
	/// </summary>
	public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }
	/// <summary>
	///  Define CompanyActivity AddAnotherLegalRepresentative
	/// </summary>
	public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity ProvisionOfIRS
	/// </summary>
	public bool  CompanyActivityProvisionOfIRS4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity Financial
	/// </summary>
	public bool  CompanyActivityFinancial4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity FinancialReporting
	/// </summary>
	public bool  CompanyActivityFinancialReporting4th { get; set; }
	/// <summary>
	///  Define CompanyActivity GiinReporting
	/// </summary>
	public string CompanyActivityGiinReporting4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity Participating
	/// </summary>
	public bool  CompanyActivityParticipating4th { get; set; }
	/// <summary>
	///  Define CompanyActivity GiinParticipating
	/// </summary>
	public string CompanyActivityGiinParticipating4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity Registered
	/// </summary>
	public bool  CompanyActivityRegistered4th { get; set; }
	/// <summary>
	///  Define CompanyActivity GiinRegistered
	/// </summary>
	public string CompanyActivityGiinRegistered4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity Sponsored
	/// </summary>
	public bool  CompanyActivitySponsored4th { get; set; }
	/// <summary>
	///  Define CompanyActivity GiinSponsored
	/// </summary>
	public string CompanyActivityGiinSponsored4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity NonReporting
	/// </summary>
	public bool  CompanyActivityNonReporting4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity NonParticipating
	/// </summary>
	public bool  CompanyActivityNonParticipating4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity NonFinancial
	/// </summary>
	public bool  CompanyActivityNonFinancial4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity Extempt
	/// </summary>
	public bool  CompanyActivityExtempt4th { get; set; }
	/// <summary>
	///  Define CompanyActivity GiinExempt
	/// </summary>
	public string CompanyActivityGiinExempt4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity Active
	/// </summary>
	public bool  CompanyActivityActive4th { get; set; }
	/// <summary>
	///  Define CompanyActivity Fatca
	/// </summary>
	public string CompanyActivityFatca4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity CrcAeolFinancial
	/// </summary>
	public bool CrcAeolFinancial4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolTaxCrsFinancial
	/// </summary>
	public string CrcAeolTaxCrsFinancial4th { get; set; }
	/// <summary>
	/// TRUE if CompanyActivity CrcAeolNonFinancial
	/// </summary>
	public bool CrcAeolNonFinancial4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolNonFinancialEntityType
	/// </summary>
	public string CrcAeolNonFinancialEntityType4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1FirstName
	/// </summary>
	public string CrcAeolCp1FirstName4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1FamilyName
	/// </summary>
	public string CrcAeolCp1FamilyName4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolDateOfBirth
	/// </summary>
	public DateTime CrcAeolDateOfBirth4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1Address
	/// </summary>
	public string CrcAeolCp1Address4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1CityTown
	/// </summary>
	public string CrcAeolCp1CityTown4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1PostalCode
	/// </summary>
	public string CrcAeolCp1PostalCode4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1Country
	/// </summary>
	public string CrcAeolCp1Country4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolLegalPerson
	/// </summary>
	public string CrcAeolLegalPerson4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeoLegalArrangementTrust
	/// </summary>
	public string CrcAeoLegalArrangementTrust4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeoLegalArrangementOther
	/// </summary>
	public string CrcAeoLegalArrangementOther4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolAddAnotherControllingPerson
	/// </summary>
	public string CrcAeolAddAnotherControllingPerson4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolAddAnotherPolicyHolder
	/// </summary>
	public string CrcAeolAddAnotherPolicyHolder4th { get; set; }
	/// <summary>
	///  TRUE if CompanyActivity CrcAeolProvisionsRegardingJointPolicyholders
	/// </summary>
	public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }
	/// <summary>
	///  TRUE if CompanyActivity CrcAeolPersonDifferentPolicyholder
	/// </summary>
	public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }
	/// <summary>
	///  Define Life Insured Salutation
	/// </summary>
	public string LISalutation4th { get; set; }
	/// <summary>
	///  Define Life Insured Surname
	/// </summary>
	public string LISurname4th { get; set; }
	/// <summary>
	///  Define Life Insured FirstName
	/// </summary>
	public string LIFirstName4th { get; set; }
	/// <summary>
	///  Define Life Insured StreetName
	/// </summary>
	public string LIStreetName4th { get; set; }
	/// <summary>
	///  Define Life Insured Postcode
	/// </summary>
	public string LIPostcode4th { get; set; }
	/// <summary>
	///  Define Life Insured Country
	/// </summary>
	public string LICountry4th { get; set; }
	/// <summary>
	///  Define Life Insured BirthDate
	/// </summary>
	public DateTime LIBirthDate4th { get; set; }
	/// <summary>
	///  Define Life Insured PlaceOfBirth
	/// </summary>
	public string LIPlaceOfBirth4th { get; set; }
	/// <summary>
	///  Define Life Insured Nationality
	/// </summary>
	public string LINationality4th { get; set; }
	/// <summary>
	///  Define Life Insured MaritalStatus
	/// </summary>
	public string LIMaritalStatus4th { get; set; }
	/// <summary>
	///  Define Life Insured Relationship
	/// </summary>
	public string LIRelationship4th { get; set; }
	/// <summary>
	///  Define Life Insured FirstNationality
	/// </summary>
	public string LIFirstNationality4th { get; set; }
	/// <summary>
	///  Define Life Insured AddAnotherLifeInsured
	/// </summary>
	public string LIAddAnotherLifeInsured4th { get; set; }
	/// <summary>
	/// TRUE if BC SpecificBeneficiary
	/// </summary>
	public bool BCSpecificBeneficiary4th { get; set; }
	/// <summary>
	/// TRUE if BC ProfessionalOrigin
	/// </summary>
	public bool BCProfessionalOrigin4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiarySalutation
	/// </summary>
	public string BCFirstBeneficiarySalutation4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryRank
	/// </summary>
	public string BCFirstBeneficiaryRank4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryPercentage
	/// </summary>
	public string BCFirstBeneficiaryPercentage4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryNameOrCorporateName
	/// </summary>
	public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryFirstName
	/// </summary>
	public string BCFirstBeneficiaryFirstName4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryStreetNameAndNumber
	/// </summary>
	public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryPostcodeAndTownOrCity
	/// </summary>
	public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
	/// <summary>
	///  Define BC Country
	/// </summary>
	public string BCCountry4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryBirthOrIncorporationDate
	/// </summary>
	public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryBirthPlace
	/// </summary>
	public string BCFirstBeneficiaryBirthPlace4th { get; set; }
	/// <summary>
	///  Define BC Relation
	/// </summary>
	public string BCRelation4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiaryRelationToPolicyholder
	/// </summary>
	public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
	/// <summary>
	///  Define BC FirstBeneficiarySubsidiaryBeneficiary
	/// </summary>
	public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
	/// <summary>
	///  Define BC AddAnotherBeneficiary
	/// </summary>
	public string BCAddAnotherBeneficiary4th { get; set; }
	/// <summary>
	/// TRUE if BC DetailedBeneficiary
	/// </summary>
	public bool  BCDetailedBeneficiary4th { get; set; }
	/// <summary>
	/// TRUE if BC SubscriptionGuarantees
	/// </summary>
	public bool  BCSubscriptionGuarantees4th { get; set; }
	/// <summary>
	/// TRUE if BC LoanGuarantee
	/// </summary>
	public bool  BCLoanGuarantee4th { get; set; }
	/// <summary>
	///  Define BC LoadNameAndAddress
	/// </summary>
	public string BCLoadNameAndAddress4th { get; set; }
	/// <summary>
	///  Define BC PurposeOfTheLoan
	/// </summary>
	public string BCPurposeOfTheLoan4th { get; set; }
	/// <summary>
	/// TRUE if BC DeathBenefitBecomesDue
	/// </summary>
	public bool  BCDeathBenefitBecomesDue4th { get; set; }
	/// <summary>
	/// TRUE if BC DeathBenefitBecomesDue2
	/// </summary>
	public bool  BCDeathBenefitBecomesDue24th { get; set; }
	/// <summary>
	///  Define OtherCountryOfResidenceRegisteredOffice
	/// </summary>
	public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }
	/// <summary>
	///  Define OtherNationality
	/// </summary>
	public string OtherNationality4th { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1FirstName C2
	/// </summary>
	public string CrcAeolCp1FirstName4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1FamilyName C2
	/// </summary>
	public string CrcAeolCp1FamilyName4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolDateOfBirth C2
	/// </summary>
	public DateTime CrcAeolDateOfBirth4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1Address C2
	/// </summary>
	public string CrcAeolCp1Address4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1CityTown C2
	/// </summary>
	public string CrcAeolCp1CityTown4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1PostalCode C2
	/// </summary>
	public string CrcAeolCp1PostalCode4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolCp1Country C2
	/// </summary>
	public string CrcAeolCp1Country4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeolLegalPerson C2
	/// </summary>
	public string CrcAeolLegalPerson4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeoLegalArrangementTrust C2
	/// </summary>
	public string CrcAeoLegalArrangementTrust4thC2 { get; set; }
	/// <summary>
	///  Define CompanyActivity CrcAeoLegalArrangementOther C2
	/// </summary>
	public string CrcAeoLegalArrangementOther4thC2 { get; set; }
	/// <summary>
	///  1. Define CrcAeolCp1PlaceOfBirth
	/// </summary>
	public string CrcAeolCp1PlaceOfBirth { get; set; }
	/// <summary>
	///  2. Define CrcAeolCp2PlaceOfBirth
	/// </summary>
	public string CrcAeolCp2PlaceOfBirth { get; set; }
	/// <summary>
	/// TRUE if PC first Isin Exclude
	/// </summary>
	public bool PCFirstIsinExclude2 { get; set; }
	/// <summary>
	/// TRUE if PC first Isin Include
	/// </summary>
	public bool PCFirstIsinInclude2 { get; set; }
	/// <summary>
	/// TRUE if PC first Isin Exclude
	/// </summary>
	public bool PCFirstIsinExclude3 { get; set; }
	/// <summary>
	/// TRUE if PC first Isin Include
	/// </summary>
	public bool PCFirstIsinInclude3 { get; set; }
	/// <summary>
	///  Define CompanyActivity Surname
	/// </summary>
	public string CompanyActivitySurname4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity FirstName
	/// </summary>
	public string CompanyActivityFirstName4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity StreetNameAndNumber
	/// </summary>
	public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity PostcodeAndTownCity
	/// </summary>
	public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity Country
	/// </summary>
	public string CompanyActivityCountry4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity DateOfBirth
	/// </summary>
	public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity Nationality
	/// </summary>
	public string CompanyActivityNationality4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity ExtentOfPowerOfSignature
	/// </summary>
	public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }
	/// <summary>
	///  Define CompanyActivity For Secondary corr
	/// </summary>
	public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Secondary corr
	/// </summary>
	public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Secondary corr
	/// </summary>
	public string CorrespondenceAddressReasonForTIN024th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Secondary corr
	/// </summary>
	public string CorrespondenceAddressReasonForTINExplain024th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Three corr
	/// </summary>
	public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Three corr
	/// </summary>
	public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Three corr
	/// </summary>
	public string CorrespondenceAddressReasonForTIN034th { get; set; }
	/// <summary>
	///  Define CompanyActivity For Three corr
	/// </summary>
	public string CorrespondenceAddressReasonForTINExplain034th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAperson4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAthirdPartyName4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAsurname4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAfirstName4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAstreetName4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHApostcode4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHACountry4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAtelephone4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAeMail4th { get; set; }
	/// <summary>
	///  Define CompanyActivity For PHA 4th corr
	/// </summary>
	public string PHAintermediaryNo4th { get; set; }
	/// <summary>
	/// TRUE if Correspondance Address InformForeign 
	/// </summary>
	public bool CorrespondenceAddressInformForeign { get; set; }
	/// <summary>
	/// The plain, "2nd", "3rd" and "4th" flags form one series. A bool defaults to false, so an
	/// unanswered flag cannot be told apart from an explicit "no".
	/// </summary>
	public bool CorrespondenceAddressInformForeign2nd { get; set; }
	public bool CorrespondenceAddressInformForeign3rd { get; set; }
	public bool CorrespondenceAddressInformForeign4th { get; set; }
	/// <summary>
	/// TRUE if Correspondance Address SoleTax
	/// </summary>
	public bool CorrespondenceAddressSoleTax { get; set; }
	/// <summary>
	/// The same false-by-default rule applies to this series. A check that needs a positive answer
	/// cannot rely on false meaning the person declined.
	/// </summary>
	public bool CorrespondenceAddressSoleTax2nd { get; set; }
	public bool CorrespondenceAddressSoleTax3rd { get; set; }
	public bool CorrespondenceAddressSoleTax4th { get; set; }

	/// <summary>
	/// These four strings form one tax-residence row: country, identification number, reason code
	/// and explanation. The suffixes "04", "042nd", "043rd" and "044th" select which copy of the
	/// row.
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
	/// TRUE if StatusOfPolicyholderRelationToContract
	/// </summary>
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }
	/// <summary>
	/// The LifeInsured, Donor and UBO flags are independent booleans, not one exclusive choice. Any
	/// combination, including all true or all false, can be stored.
	/// </summary>
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; }

	/// <summary>
	/// This is the same three-flag set for the "3rd" copy. Keep it in step with the plain, "2nd"
	/// and "4th" sets when adding a status.
	/// </summary>
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; }

	/// <summary>
	/// This is the same three-flag set for the "4th" copy.
	/// </summary>
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; }
	public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; }

	/// <summary>
	/// This series has a plain, a "2nd" and a "3rd" member only, unlike the neighbouring series.
	/// Code that loops over the suffixes must not assume a "4th" exists here.
	/// </summary>
	public string CrcAeolRelationshipToOther { get; set; }
	public string CrcAeolRelationshipToOther2nd { get; set; }
	public string CrcAeolRelationshipToOther3rd { get; set; }
	/// <summary>
	/// TRUE if SuitabilityQuestionnaire LevelOfEducation
	/// </summary>
	public bool SLLevelOfEducationUniversity { get; set; }
	/// <summary>
	/// Each education level is its own bool, so several can be true together. Nothing here limits
	/// the answer to one level.
	/// </summary>
	public bool SLLevelOfEducationHigher { get; set; }
	public bool SLLevelOfEducationSecondary { get; set; }
	public bool SLLevelOfEducationProfessional { get; set; }
	public bool SLLevelOfEducationOther { get; set; }
	/// <summary>
	/// TRUE if SuitabilityQuestionnaire EconomicFinancialMatters
	/// </summary>
	public bool SLEconomicFinancialMattersRegularly { get; set; }
	/// <summary>
	/// These three bools are independent, so more than one or none can be set.
	/// </summary>
	public bool SLEconomicFinancialMattersActively { get; set; }
	public bool SLEconomicFinancialMattersFollows { get; set; }
	/// <summary>
	/// The "Value" members in this group are bools, not strings like the other "Value" members in
	/// the class. They hold a yes/no mark, not an amount.
	/// </summary>
	public bool  SLTotalEstateSecuritiesYesRealEstate { get; set; }
	public bool  SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
	public bool  SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
	public bool SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }
	/// <summary>
	/// This is a free-text pair with no length or format limit at this level.
	/// </summary>
	public string PHRSuitabilitySectionAdditionalInfo { get; set; }
	public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }
	/// <summary>
	/// TRUE if NPurposeOfTheInsurance
	/// </summary>
	public bool NPurposeOfTheInsuranceEstate { get; set; }
	/// <summary>
	/// These purposes are independent flags, so several purposes can be chosen at once.
	/// </summary>
	public bool NPurposeOfTheInsuranceLoan{ get; set; }
	public bool NPurposeOfTheInsuranceKey { get; set; }
	public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }
	public bool NPurposeOfTheInsuranceOtherT { get; set; }
	/// <summary>
	///  Define PEOthersPercentageValue
	/// </summary>
	public string PEOthersPercentageValue { get; set; }
	/// <summary>
	///  Define PEspeculativeGainsNatureOfTransaction
	/// </summary>
	public string PEspeculativeGainsNatureOfTransaction { get; set; }
	/// <summary>
	///  Define PAOneOrMoreDedicatedFundPercentOrAmount
	/// </summary>
	public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }
	/// <summary>
	///  Define Choice Of Diversified Fund
	/// </summary>
	public bool PChoiceDiversifiedFund1 { get; set; }
	/// <summary>
	/// Each fund slot is a pair that shares its number: the bool marks the fund as chosen, and the
	/// matching "Value" string holds its amount or share. For example, PChoiceDiversifiedFund1
	/// pairs with PChoiceDiversifiedFundValue1. The value is stored as text, so summing the shares
	/// needs parsing first. A value can be present while its flag is false, because nothing here
	/// ties the two together.
	/// </summary>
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
	///  Define Choice Of Equities Fund
	/// </summary>
	public bool PChoiceEquitiesFund1 { get; set; }
	/// <summary>
	/// The equities slots run from 1 to 22 here, and slot 23 is declared further down under its own
	/// heading. Code that iterates over the equities slots must include 23.
	/// </summary>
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
	///  Define Choice Of Monetary Fund
	/// </summary>
	public bool PChoiceMonetaryFund1 { get; set; }
	/// <summary>
	/// The monetary slots run from 1 to 3 and follow the same flag-and-value pairing.
	/// </summary>
	public string PChoiceMonetaryFundValue1 { get; set; }
	public bool PChoiceMonetaryFund2 { get; set; }
	public string PChoiceMonetaryFundValue2 { get; set; }
	public bool PChoiceMonetaryFund3 { get; set; }
	public string PChoiceMonetaryFundValue3 { get; set; }
	/// <summary>
	///  Define Choice Of Bond fund
	/// </summary>
	public bool PChoiceBondsFund1 { get; set; }
	/// <summary>
	/// The bond slots run from 1 to 12 and follow the same flag-and-value pairing.
	/// </summary>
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
	///  Define Choice Alternative fund
	/// </summary>
	public bool PChoiceAlternativeFund1 { get; set; }
	/// <summary>
	/// The alternative slots run from 1 to 2 and follow the same flag-and-value pairing.
	/// </summary>
	public string PChoiceAlternativeFundValue1 { get; set; }
	public bool PChoiceAlternativeFund2 { get; set; }
	public string PChoiceAlternativeFundValue2 { get; set; }
	/// <summary>
	///  Define Choice Internal Collective Funds
	/// </summary>
	public string PChoiceInternalCollectiveFundsValue1 { get; set; }
	/// <summary>
	/// The internal collective fund slots, 1 to 30, have a value string but no bool flag. Whether a
	/// slot is chosen can only be read from its value being set.
	/// </summary>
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
	///  Define Choice Of Fund Based on Sustanability
	/// </summary>
	public bool PChoiceEquitiesFund23 { get; set; }
	/// <summary>
	/// This pair continues the PChoiceEquitiesFund series as slot 23, even though its heading names
	/// a separate sustainability choice.
	/// </summary>
	public string PChoiceEquitiesFundValue23 { get; set; }
	/// <summary>
	///  Define Section PDescriptionOfCompany
	/// </summary>
	public string PEFixedAssetsPercentage { get; set; }
	/// <summary>
	/// The three asset percentages are strings. Nothing here checks that they parse as numbers or
	/// that they add up to 100.
	/// </summary>
	public string PEFinancialAssetsPercentage { get; set; }
	public string PELiquiditiesPercentage { get; set; }
	public bool PEOperationalActivities { get; set; }
	/// <summary>
	/// Each activity bool pairs with the "Value" string that follows it. As with the fund slots,
	/// the two are not kept consistent by this class.
	/// </summary>
	public string PEOperationalActivitiesValue { get; set; }
	public bool PECapitalContributions { get; set; }
	public string PECapitalContributionsValue { get; set; }
	public bool PEPassiveActivities { get; set; }
	public string PEPassiveActivitiesValue { get; set; }
	public bool PEEconomicFundOther { get; set; }
	public string PEEconomicFundOtherValue { get; set; }
	/// <summary>
	///  Define Custody
	/// </summary>
	public string PAcustodyCountryOther { get; set; }
	/// <summary>
	/// These two strings hold the same kind of data as the PCFirstIsin flags above them. The flags
	/// and these strings are separate members with no link enforced here.
	/// </summary>
	public string PCFirstISINNumberAddAnother { get; set; }
	public string PCFirstISINNumber2 { get; set; }
}
}
