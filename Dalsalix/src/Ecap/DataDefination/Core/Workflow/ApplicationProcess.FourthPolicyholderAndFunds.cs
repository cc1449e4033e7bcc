/*
 * Adds to the partial ApplicationProcess class a flat block of public auto-properties with no
 * logic: strings, bools and DateTimes grouped by name prefix and by an ordinal (2nd, 3rd, 4th) or
 * numeric suffix. Nothing here validates, links or computes, and each property is read and written
 * on its own, so any rule between them, such as a flag and its value, a set of percentages or
 * matching 3rd and 4th groups, is kept by code elsewhere. Values start at their type defaults:
 * null for strings, false for bools and DateTime.MinValue for dates. The base type and interface
 * in the declaration apply to the whole class, which all its parts form together.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
  
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These seven PHA properties ending in 3rd share their name stems with the last seven of
        /// the PHA group ending in 4th further down. Nothing in the class ties the two sets
        /// together, so renaming or retyping one set leaves the other unchanged.
        /// </summary>
        public string PHAfirstName3rd { get; set; }
        public string PHAstreetName3rd { get; set; }
        public string PHApostcode3rd { get; set; }
        public string PHACountry3rd { get; set; }
        public string PHAtelephone3rd { get; set; }
        public string PHAeMail3rd { get; set; }
        public string PHAintermediaryNo3rd { get; set; }
        /// <summary>
        /// From here the properties ending in 4th form the fourth set. Strings default to null, so
        /// a field that was never assigned reads as null rather than as any text value.
        /// </summary>
        public string AppPHDSalutation4th { get; set; }
        /// <summary>
        /// This string is declared apart from the CompanyActivity group further down. Code that
        /// walks that group by position or by prefix order must also pick up this property.
        /// </summary>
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
        public string RequestsByEmailOrFax4th { get; set; }
        public string RequestByEmailAddress4th { get; set; }
        /// <summary>
        /// A bool defaults to false, so reading false cannot tell an explicit "no" from a value
        /// that was never set.
        /// </summary>
        public bool PHDAcceptsLanguage4th { get; set; }
        public bool PHDAcceptsCommunicationByEmail4th { get; set; }
        /// <summary>
        /// The CorrespondenceAddress properties that follow share one prefix. Each is independent,
        /// so filling the address does not copy anything from the policyholder fields above.
        /// </summary>
        public string CorrespondenceAddress4th { get; set; }
        public string CorrespondenceAddressSalutation4th { get; set; }
        public string CorrespondenceAddressSurnameCorporateName4th { get; set; }
        public string CorrespondenceAddressFirstName4th { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }
        public string CorrespondenceAddressCountry4th { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue (year 1), never
        /// null. A check for "no date given" must compare against that value. If the class is
        /// stored through the MongoDB driver's default DateTime handling, values are written as
        /// UTC, so a local midnight at UTC+2 can come back as 22:00 on the previous day.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }
        public string CorrespondenceAddressMaritalStatus4th { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }
        /// <summary>
        /// This string shares its stem with the three bool flags per set further down (LifeInsured,
        /// Donor, UBO). Nothing here keeps the string form and the flag form in step.
        /// </summary>
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }
        /// <summary>
        /// These four properties form one tax-residence row: country, number, reason and
        /// explanation. The same four stems repeat below with the suffixes 024th, 034th, 04, 042nd,
        /// 043rd and 044th, giving further rows. Matching on the full name avoids mixing rows,
        /// since several names end in 4th.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }
        public string CorrespondenceAddressReasonForTIN4th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain4th { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }
        /// <summary>
        /// The Occupations strings hold free text. None is typed as a date or number, so any format
        /// rule is applied outside this class.
        /// </summary>
        public string OccupationsOfTheDeclarant4th { get; set; }
        public string OccupationsOtherOccupationName4th { get; set; }
        /// <summary>
        /// Unlike the DateTime properties, this value is a string and holds whatever text was
        /// assigned. A value like "2015" or "since March" is stored as it stands.
        /// </summary>
        public string OccupationsWorkingSince4th { get; set; }
        public string OccupationsDescriptionOfTheOccupation4th { get; set; }
        public string OccupationsNameOfEmployerCompany4th { get; set; }
        public string OccupationsSectorOrActivity4th { get; set; }
        public string OccupationsStreetNameAndNumber4th { get; set; }
        public string OccupationsPostCodeAndTownOrCity4th { get; set; }
        public string OccupationsCountry4th { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }
        public string OccupationsFunctionPerformed4th { get; set; }
        public string OccupationsFunctionKindIfApplicable4th { get; set; }
        public string OccupationsDuration4th { get; set; }
        public string OccupationsCivilCountry4th { get; set; }
        public string OccupationsOrganization4th { get; set; }
        public string OccupationsFirstName4th { get; set; }
        /// <summary>
        /// Despite the Datetime in its name, this is a string, so it is neither parsed nor
        /// defaulted to DateTime.MinValue. It stays null until it is assigned.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }
        public string OccupationsRelativeNationality4th { get; set; }
        public string OccupationsRalationshipWithTheDeclarant4th { get; set; }
        public string CompanyActivityActivity4th { get; set; }
        /// <summary>
        /// Turnover and number of employees are strings. A value like "1,250,000" must be parsed
        /// with a chosen culture before any comparison, because "1,250" reads as 1250 or as 1.25
        /// depending on the separator rules.
        /// </summary>
        public string CompanyActivityTurnover4th { get; set; }
        public string CompanyActivityNumberOfEmployees4th { get; set; }
        public string CompanyActivityPrincipalShareholders4th { get; set; }
        public string CompanyActivitySurname4th { get; set; }
        public string CompanyActivityFirstName4th { get; set; }
        public string CompanyActivityStreetNameAndNumber4th { get; set; }
        public string CompanyActivityPostcodeAndTownCity4th { get; set; }
        public string CompanyActivityCountry4th { get; set; }
        /// <summary>
        /// An unset birth date reads as DateTime.MinValue, as with the other DateTime properties.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth4th { get; set; }
        public string CompanyActivityNationality4th { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }
        /// <summary>
        /// Five of the bools below have a Giin string partner declared right after them: Reporting,
        /// Participating, Registered, Sponsored and Extempt/GiinExempt. The partner string is
        /// filled or cleared only by outside code, and a true flag with a null GIIN is allowed
        /// here.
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
        /// <summary>
        /// NonReporting, NonParticipating, NonFinancial and Active are bools with no Giin string
        /// partner. Each is independent of its counterpart above, so a Financial flag and a
        /// NonFinancial flag can both be true at once.
        /// </summary>
        public bool CompanyActivityNonReporting4th { get; set; }
        public bool CompanyActivityNonParticipating4th { get; set; }
        public bool CompanyActivityNonFinancial4th { get; set; }
        public bool CompanyActivityExtempt4th { get; set; }
        public string CompanyActivityGiinExempt4th { get; set; }
        public bool CompanyActivityActive4th { get; set; }
        public string CompanyActivityFatca4th { get; set; }
        /// <summary>
        /// CrcAeolFinancial4th and CrcAeolNonFinancial4th are separate bools, and each has its own
        /// following string. Nothing stops both from being true, so code that reads them decides
        /// which one applies.
        /// </summary>
        public bool CrcAeolFinancial4th { get; set; }
        public string CrcAeolTaxCrsFinancial4th { get; set; }
        public bool CrcAeolNonFinancial4th { get; set; }
        public string CrcAeolNonFinancialEntityType4th { get; set; }
        /// <summary>
        /// This run of Cp1 and legal-arrangement properties is repeated further down with the
        /// suffix 4thC2. The two runs have the same stems and types, including the DateTime for
        /// date of birth.
        /// </summary>
        public string CrcAeolCp1FirstName4th { get; set; }
        public string CrcAeolCp1FamilyName4th { get; set; }
        public DateTime CrcAeolDateOfBirth4th { get; set; }
        public string CrcAeolCp1Address4th { get; set; }
        public string CrcAeolCp1CityTown4th { get; set; }
        public string CrcAeolCp1PostalCode4th { get; set; }
        public string CrcAeolCp1Country4th { get; set; }
        public string CrcAeolLegalPerson4th { get; set; }
        public string CrcAeoLegalArrangementTrust4th { get; set; }
        public string CrcAeoLegalArrangementOther4th { get; set; }
        public string CrcAeolAddAnotherControllingPerson4th { get; set; }
        /// <summary>
        /// The two AddAnother properties are strings, not bools or counts. They hold whatever text
        /// was assigned and create no further entries.
        /// </summary>
        public string CrcAeolAddAnotherPolicyHolder4th { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }
        /// <summary>
        /// The LI group holds text plus one DateTime. LINationality4th and LIFirstNationality4th
        /// are separate strings that are never compared here.
        /// </summary>
        public string LISalutation4th { get; set; }
        public string LISurname4th { get; set; }
        public string LIFirstName4th { get; set; }
        public string LIStreetName4th { get; set; }
        public string LIPostcode4th { get; set; }
        public string LICountry4th { get; set; }
        /// <summary>
        /// An unset date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime LIBirthDate4th { get; set; }
        public string LIPlaceOfBirth4th { get; set; }
        public string LINationality4th { get; set; }
        public string LIMaritalStatus4th { get; set; }
        public string LIRelationship4th { get; set; }
        public string LIFirstNationality4th { get; set; }
        public string LIAddAnotherLifeInsured4th { get; set; }
        /// <summary>
        /// BC holds first-beneficiary details plus loan and death-benefit flags. Each bool defaults
        /// to false, regardless of whether the matching text fields are filled.
        /// </summary>
        public bool BCSpecificBeneficiary4th { get; set; }
        public bool BCProfessionalOrigin4th { get; set; }
        public string BCFirstBeneficiarySalutation4th { get; set; }
        public string BCFirstBeneficiaryRank4th { get; set; }
        /// <summary>
        /// The percentage is a string. For example, two beneficiaries at "60" and "40" only add up
        /// to 100 after both are parsed, and nothing in this class parses or bounds them.
        /// </summary>
        public string BCFirstBeneficiaryPercentage4th { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string BCFirstBeneficiaryFirstName4th { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string BCCountry4th { get; set; }
        /// <summary>
        /// A single DateTime covers both birth and incorporation, so whatever reads it decides
        /// which meaning applies. An unset value is DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string BCFirstBeneficiaryBirthPlace4th { get; set; }
        public string BCRelation4th { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        public string BCAddAnotherBeneficiary4th { get; set; }
        public bool BCDetailedBeneficiary4th { get; set; }
        public bool BCSubscriptionGuarantees4th { get; set; }
        public bool BCLoanGuarantee4th { get; set; }
        public string BCLoadNameAndAddress4th { get; set; }
        public string BCPurposeOfTheLoan4th { get; set; }
        /// <summary>
        /// These two bools differ only by the 2 before 4th, and each is independent of the other.
        /// </summary>
        public bool BCDeathBenefitBecomesDue4th { get; set; }
        public bool BCDeathBenefitBecomesDue24th { get; set; }
        /// <summary>
        /// These Other strings sit beside CountryOfResidenceRegisteredOffice4th and Nationality4th
        /// above. They are separate values, not replacements for them.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }
        public string OtherNationality4th { get; set; }
        /// <summary>
        /// The 4thC2 run has the same stems and types as the Cp1 run above, repeated for a second
        /// set. Changing the type of one run leaves the other as it is.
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
        /// These two place-of-birth strings carry no ordinal suffix, so they are not tied to the
        /// 4th set by name.
        /// </summary>
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp2PlaceOfBirth { get; set; }
        /// <summary>
        /// Include and Exclude for suffixes 2 and 3 are four independent bools. Both members of a
        /// pair can be true together, so the reader of these values chooses which one wins.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        /// <summary>
        /// The R2 run repeats the eight CompanyActivity representative stems above with the same
        /// types, including a DateTime birth date that defaults to DateTime.MinValue.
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
        /// These are two more four-property tax-residence rows for the fourth set, using the 024th
        /// and 034th suffixes after the row declared earlier.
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
        /// This PHA group ending in 4th has three more leading members than the seven PHA
        /// properties ending in 3rd at the top. All of them are independent strings.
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
        /// The InformForeign and SoleTax flags each come in four variants: no suffix, 2nd, 3rd and
        /// 4th. The variant with no suffix stands for the first set.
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
        /// These are four-property tax-residence rows in the 04 series, one for each set: no
        /// suffix, 2nd, 3rd and 4th. Within a row, the reason and explanation strings are not
        /// cleared when a number is entered.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
        public string CorrespondenceAddressReasonForTIN04{ get; set; }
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
        /// There are three independent bools per set (LifeInsured, Donor, UBO) across four sets,
        /// which makes twelve. Any combination, including all three true for one set, can be
        /// stored.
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
        /// CrcAeolRelationshipToOther is declared here in three variants: no suffix, 2nd and 3rd.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; }
        public string CrcAeolRelationshipToOther2nd { get; set; }
        public string CrcAeolRelationshipToOther3rd { get; set; }
        /// <summary>
        /// The five education-level bools are independent, so more than one can be true at the same
        /// time.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        /// <summary>
        /// The three economic and financial matters bools are likewise independent of one another.
        /// </summary>
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
       
        /// <summary>
        /// Unlike the string Value properties elsewhere, the two properties here that end in Value
        /// are bools, so they hold only true or false, not an amount.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }
        /// <summary>
        /// The additional-info text and its Value string are two separate strings, with no rule
        /// here linking one to the other.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }
        /// <summary>
        /// The five purpose-of-insurance flags are independent bools, so several purposes can be
        /// selected at once.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; }
        public bool NPurposeOfTheInsuranceLoan { get; set; }
        public bool NPurposeOfTheInsuranceKey { get; set; }
        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }
        public bool NPurposeOfTheInsuranceOtherT { get; set; }
        /// <summary>
        /// These three strings are stored as text, with no numeric parsing.
        /// </summary>
        public string PEOthersPercentageValue { get; set; }
        public string PEspeculativeGainsNatureOfTransaction { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }
        /// <summary>
        /// Diversified funds 1 to 13 are declared as pairs of a bool and a string with the same
        /// number. Setting the bool does not fill the string, and clearing it does not clear the
        /// string.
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
        /// Equities funds 1 to 22 follow the same bool-and-string pairing. Fund 23 is declared
        /// further down, after the internal collective funds, so code that enumerates by
        /// declaration order must not stop at 22.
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
        /// Monetary funds 1 to 3 follow the same pairing.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund2 { get; set; }
        public string PChoiceMonetaryFundValue2 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        /// <summary>
        /// Bonds funds 1 to 12 follow the same pairing.
        /// </summary>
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
        /// Alternative funds 1 and 2 follow the same pairing.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; }
        public string PChoiceAlternativeFundValue1 { get; set; }
        public bool PChoiceAlternativeFund2 { get; set; }
        public string PChoiceAlternativeFundValue2 { get; set; }
        /// <summary>
        /// Internal collective funds 1 to 30 have only a string value and no bool, so a selected
        /// fund is recognised by its string alone.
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
        /// Equities fund 23 completes the equities series begun above, using the same
        /// bool-and-string pairing.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        /// <summary>
        /// Fixed, financial and liquidities percentages are strings. Values like "40", "35" and
        /// "25" reach 100 only once they are parsed, and this class neither parses them nor checks
        /// their sum.
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }
        public string PEFinancialAssetsPercentage { get; set; }
        public string PELiquiditiesPercentage { get; set; }
        /// <summary>
        /// Four bool-and-string pairs cover operational, capital, passive and other sources. Each
        /// string is kept whether or not its bool is set.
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
        /// This is free text with no link to any country property elsewhere in the class.
        /// </summary>
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// The ISIN strings are held as given. No format or check-digit test is applied here.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        public string PCFirstISINNumber2 { get; set; }


    }
}
