/*
 * Holds one application record as a flat set of public auto-properties, with no methods,
 * validation or computed values, and implements IEntity and IWorkflowEntity so it can be passed
 * wherever those contracts are expected. Callers read and write each property directly. No
 * property here depends on another, so the order of assignment does not change the final state.
 * Most field families repeat under suffixes such as 2nd and 3rd, with further C2, R2, P2, 02 and
 * 03 variants, and the suffix in the name is the only thing that ties a value to its set.
 * Unassigned members keep the language defaults: null for strings, false for bools and
 * DateTime.MinValue for dates.
 */
using System;
using Dalsalix.AppSuite.DataDefination.Core;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetaDataAttributes;



namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class ApplicationProcess : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// Completed is a plain flag with no setter logic and starts at false on a new instance.
        /// Nothing in this class sets it when other properties are filled, so it changes only when
        /// a caller assigns it.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// The 2nd set starts here and repeats many of the 3rd-set stems, with the set suffix
        /// appended to the stem. For example, the stem TaxIdentificationNumber2 plus 2nd gives
        /// TaxIdentificationNumber22nd, matching TaxIdentificationNumber23rd below. Search by stem
        /// when changing one set so that the others stay aligned.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }

        /// <summary>
        /// ReasonForTIN2nd and ReasonForTINExplain2nd are independent strings. No rule here
        /// requires an explanation once a reason is set, and neither value is cleared when a TIN is
        /// filled in.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }

        /// <summary>
        /// As a non-nullable bool, this flag cannot tell an unanswered question from a "no" answer:
        /// both read as false.
        /// </summary>
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }

        /// <summary>
        /// OccupationsOfTheDeclarant2nd and OccupationsOtherOccupationName2nd are not linked. An
        /// other-occupation name that was already assigned stays in place if the main value is
        /// later changed.
        /// </summary>
        public string OccupationsOfTheDeclarant2nd { get; set; }

        public string OccupationsOtherOccupationName2nd { get; set; }

        /// <summary>
        /// WorkingSince is a string, not a DateTime, so whatever text the caller assigns, whether a
        /// bare year or a full date, is stored as given and never parsed.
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

        /// <summary>
        /// Duration is also free text. Nothing converts it to a number or a time span, so comparing
        /// or summing durations requires parsing by the caller.
        /// </summary>
        public string OccupationsDuration2nd { get; set; }

        public string OccupationsCivilCountry2nd { get; set; }

        public string OccupationsOrganization2nd { get; set; }

        public string OccupationsFirstName2nd { get; set; }

        /// <summary>
        /// Despite its name, this property is a string, unlike CompanyActivityDateOfBirth2nd. An
        /// unfilled value therefore stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }

        public string OccupationsRelativeNationality2nd { get; set; }

        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }

        public string CompanyActivityActivity2nd { get; set; }

        /// <summary>
        /// Turnover and NumberOfEmployees are strings. Values such as "12", "12.0" and "twelve" are
        /// all accepted unchanged, so any numeric check or comparison must parse them first.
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
        /// A non-nullable DateTime has no "empty" state. An unset date reads as DateTime.MinValue
        /// with Kind Unspecified, so code that displays or compares dates has to treat MinValue as
        /// "not given".
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }

        public string CompanyActivityNationality2nd { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }

        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }

        /// <summary>
        /// The boolean classification flags from ProvisionOfIRS2nd through Active2nd are
        /// independent. Any combination, including several true at once, is stored as given, and
        /// each Giin string next to a flag keeps its value even when that flag is false.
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
        /// Fatca2nd is a free-text string next to the boolean flags. Nothing here derives it from
        /// the flags or checks that the two agree.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }

        /// <summary>
        /// CrcAeolFinancial2nd and CrcAeolNonFinancial2nd are two separate bools rather than one
        /// choice. Both true and both false can therefore be stored, and the type strings next to
        /// them are kept in either case.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }

        public string CrcAeolTaxCrsFinancial2nd { get; set; }

        public bool CrcAeolNonFinancial2nd { get; set; }

        public string CrcAeolNonFinancialEntityType2nd { get; set; }

        /// <summary>
        /// The Cp1 properties hold a single person. AddAnotherControllingPerson2nd below is a
        /// string, not a collection, and the only other block built from these stems for this set
        /// is the 2ndC2 block further down.
        /// </summary>
        public string CrcAeolCp1FirstName2nd { get; set; }

        public string CrcAeolCp1FamilyName2nd { get; set; }

        /// <summary>
        /// This date omits Cp1 from its name, unlike its neighbours. A search for "CrcAeolCp1"
        /// therefore misses it; search for "CrcAeolDateOfBirth" as well.
        /// </summary>
        public DateTime CrcAeolDateOfBirth2nd { get; set; }

        public string CrcAeolCp1Address2nd { get; set; }

        public string CrcAeolCp1CityTown2nd { get; set; }

        public string CrcAeolCp1PostalCode2nd { get; set; }

        public string CrcAeolCp1Country2nd { get; set; }

        public string CrcAeolLegalPerson2nd { get; set; }

        public string CrcAeoLegalArrangementTrust2nd { get; set; }

        public string CrcAeoLegalArrangementOther2nd { get; set; }

        /// <summary>
        /// The AddAnother properties are single strings. They store whatever answer the caller
        /// assigns and never create or remove any of the repeated blocks.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }

        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }

        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }

        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }

        /// <summary>
        /// LI properties for the 2nd set. Street and postcode are kept in separate strings here,
        /// while some other families use combined stems such as PostcodeAndTownCity, so the address
        /// shape differs from family to family.
        /// </summary>
        public string LISalutation2nd { get; set; }

        public string LISurname2nd { get; set; }

        public string LIFirstName2nd { get; set; }

        public string LIStreetName2nd { get; set; }

        public string LIPostcode2nd { get; set; }

        public string LICountry2nd { get; set; }

        /// <summary>
        /// LIBirthDate2nd follows the same DateTime rule as the other dates: if it is never
        /// assigned, it reads as DateTime.MinValue.
        /// </summary>
        public DateTime LIBirthDate2nd { get; set; }

        public string LIPlaceOfBirth2nd { get; set; }

        public string LINationality2nd { get; set; }

        public string LIMaritalStatus2nd { get; set; }

        public string LIRelationship2nd { get; set; }

        /// <summary>
        /// LINationality2nd and LIFirstNationality2nd are separate strings. Neither is filled from
        /// the other, so they can hold different or empty values.
        /// </summary>
        public string LIFirstNationality2nd { get; set; }

        public string LIAddAnotherLifeInsured2nd { get; set; }

        /// <summary>
        /// BCSpecificBeneficiary2nd and BCProfessionalOrigin2nd are independent bools. The
        /// beneficiary strings below keep their values regardless of either flag.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }

        public bool BCProfessionalOrigin2nd { get; set; }

        public string BCFirstBeneficiarySalutation2nd { get; set; }

        public string BCFirstBeneficiaryRank2nd { get; set; }

        /// <summary>
        /// The percentage is a string and is stored exactly as entered; "12.5" and "12,5" are both
        /// accepted. This type does no parsing, range check or totalling across beneficiaries.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }

        public string BCFirstBeneficiaryFirstName2nd { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }

        /// <summary>
        /// BCCountry2nd and BCRelation2nd drop the FirstBeneficiary part of their neighbours'
        /// names. BCRelation2nd and BCFirstBeneficiaryRelationToPolicyholder2nd are two distinct
        /// properties and are not copies of each other.
        /// </summary>
        public string BCCountry2nd { get; set; }

        /// <summary>
        /// One DateTime serves for both a birth date and an incorporation date. An unset value
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }

        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }

        public string BCRelation2nd { get; set; }

        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }

        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }

        public string BCAddAnotherBeneficiary2nd { get; set; }

        public bool BCDetailedBeneficiary2nd { get; set; }

        public bool BCSubscriptionGuarantees2nd { get; set; }

        /// <summary>
        /// BCLoanGuarantee2nd is a bool. BCLoadNameAndAddress2nd and BCPurposeOfTheLoan2nd keep
        /// their text even when the flag is false.
        /// </summary>
        public bool BCLoanGuarantee2nd { get; set; }

        public string BCLoadNameAndAddress2nd { get; set; }

        public string BCPurposeOfTheLoan2nd { get; set; }

        /// <summary>
        /// BCDeathBenefitBecomesDue2nd and BCDeathBenefitBecomesDue22nd are two independent bools.
        /// Setting one does not change the other.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get; set; }

        public bool BCDeathBenefitBecomesDue22nd { get; set; }

        /// <summary>
        /// These two stems have an unsuffixed version next to their 2nd and 3rd versions, so three
        /// separate sets of values exist for them in this class.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }

        public string OtherNationality { get; set; }

        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }

        public string OtherNationality2nd { get; set; }

        /// <summary>
        /// The C2 suffix comes after the set suffix. CrcAeolCp1FirstName plus C2 gives this
        /// unsuffixed-set property, while CrcAeolCp1FirstName plus 2nd plus C2 gives
        /// CrcAeolCp1FirstName2ndC2 below.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }

        public string CrcAeolCp1FamilyNameC2 { get; set; }

        public DateTime CrcAeolDateOfBirthC2 { get; set; }

        public string CrcAeolCp1AddressC2 { get; set; }

        public string CrcAeolCp1CityTownC2 { get; set; }

        public string CrcAeolCp1PostalCodeC2 { get; set; }

        public string CrcAeolCp1CountryC2 { get; set; }

        public string CrcAeolLegalPersonC2 { get; set; }

        public string CrcAeoLegalArrangementTrustC2 { get; set; }

        public string CrcAeoLegalArrangementOtherC2 { get; set; }

        public string CrcAeolCp1FirstName2ndC2 { get; set; }

        public string CrcAeolCp1FamilyName2ndC2 { get; set; }

        /// <summary>
        /// This date in the 2ndC2 block also omits Cp1 from its name and defaults to
        /// DateTime.MinValue, like every other DateTime in the class.
        /// </summary>
        public DateTime CrcAeolDateOfBirth2ndC2 { get; set; }

        public string CrcAeolCp1Address2ndC2 { get; set; }

        public string CrcAeolCp1CityTown2ndC2 { get; set; }

        public string CrcAeolCp1PostalCode2ndC2 { get; set; }

        public string CrcAeolCp1Country2ndC2 { get; set; }

        public string CrcAeolLegalPerson2ndC2 { get; set; }

        public string CrcAeoLegalArrangementTrust2ndC2 { get; set; }

        public string CrcAeoLegalArrangementOther2ndC2 { get; set; }

        /// <summary>
        /// The R2 blocks repeat eight CompanyActivity stems, from Surname to
        /// ExtentOfPowerOfSignature, first for the unsuffixed set and then with 2ndR2. They use the
        /// same composition order as C2.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }

        public string CompanyActivityFirstNameR2 { get; set; }

        public string CompanyActivityStreetNameAndNumberR2 { get; set; }

        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }

        public string CompanyActivityCountryR2 { get; set; }

        public DateTime CompanyActivityDateOfBirthR2 { get; set; }

        public string CompanyActivityNationalityR2 { get; set; }

        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }

        public string CompanyActivitySurname2ndR2 { get; set; }

        public string CompanyActivityFirstName2ndR2 { get; set; }

        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }

        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }

        public string CompanyActivityCountry2ndR2 { get; set; }

        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }

        public string CompanyActivityNationality2ndR2 { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }

        /// <summary>
        /// The P2 LI block repeats twelve stems, from Salutation to FirstNationality, for the
        /// unsuffixed set only. It has no AddAnotherLifeInsured counterpart.
        /// </summary>
        public string LISalutationP2 { get; set; }

        public string LISurnameP2 { get; set; }

        public string LIFirstNameP2 { get; set; }

        public string LIStreetNameP2 { get; set; }

        public string LIPostcodeP2 { get; set; }

        public string LICountryP2 { get; set; }

        public DateTime LIBirthDateP2 { get; set; }

        public string LIPlaceOfBirthP2 { get; set; }

        public string LINationalityP2 { get; set; }

        public string LIMaritalStatusP2 { get; set; }

        public string LIRelationshipP2 { get; set; }

        public string LIFirstNationalityP2 { get; set; }

        /// <summary>
        /// The P2 BC block repeats thirteen stems, from Salutation to SubsidiaryBeneficiary,
        /// including the shorter BCCountry and BCRelation names. It has no AddAnother or loan
        /// fields.
        /// </summary>
        public string BCFirstBeneficiarySalutationP2 { get; set; }

        public string BCFirstBeneficiaryRankP2 { get; set; }

        /// <summary>
        /// Like the other percentages, this is free text. Values of "60" here and "60" in the
        /// unsuffixed set are both stored unchanged, because no total is computed.
        /// </summary>
        public string BCFirstBeneficiaryPercentageP2 { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }

        public string BCFirstBeneficiaryFirstNameP2 { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }

        public string BCCountryP2 { get; set; }

        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }

        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }

        public string BCRelationP2 { get; set; }

        public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }

        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }

        /// <summary>
        /// LIAddLifeInsuredDifferent is a string and LIAddLifeInsuredDifferentAccepts is a separate
        /// bool. Neither constrains the other.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }

        public bool LIAddLifeInsuredDifferentAccepts { get; set; }

        /// <summary>
        /// The 02 and 03 groups each hold four stems: CountryOfTaxResidence,
        /// TaxIdentificationNumber2, ReasonForTIN and ReasonForTINExplain. The index comes before
        /// the set suffix, so 02 plus 2nd gives names ending in 022nd, and 03 plus 3rd gives names
        /// ending in 033rd.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence02 { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber202 { get; set; }

        public string CorrespondenceAddressReasonForTIN02 { get; set; }

        public string CorrespondenceAddressReasonForTINExplain02 { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence03 { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber203 { get; set; }

        public string CorrespondenceAddressReasonForTIN03 { get; set; }

        public string CorrespondenceAddressReasonForTINExplain03 { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2022nd { get; set; }

        public string CorrespondenceAddressReasonForTIN022nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain022nd { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2032nd { get; set; }

        public string CorrespondenceAddressReasonForTIN032nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain032nd { get; set; }

        /// <summary>
        /// All N properties are strings. Each fund kind appears as OnTheContractValue, Initial and
        /// InitialValue variants, for example NOnTheContractValue, NInitialOnTheContract and
        /// NInitialOnTheContractValue. Nothing here relates, parses or adds them.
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
        /// Each COF flag is independent, including COFIsExternal and COFIsInternal. The five stems
        /// Diversified to Alternative appear twice, plain and with 01, and any combination of true
        /// values is stored as given.
        /// </summary>
        public bool COFIsExternal { get; set; }

        public bool COFIsDiversified { get; set; }

        public bool COFIsEquities { get; set; }

        public bool COFIsMonetary { get; set; }

        public bool COFIsBonds { get; set; }

        public bool COFIsAlternative { get; set; }

        public bool COFIsDiversified01 { get; set; }

        public bool COFIsEquities01 { get; set; }

        public bool COFIsMonetary01 { get; set; }

        public bool COFIsBonds01 { get; set; }

        public bool COFIsAlternative01 { get; set; }

        public bool COFIsInternal { get; set; }

        /// <summary>
        /// The eight PChoice strings differ only by the two trailing digits: 2 to 5, then 1 or 2.
        /// The class attaches no meaning to them and checks no relation between them.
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
        /// The PHA block has a full 2nd set from person to intermediaryNo. For the 3rd set,
        /// PHAperson3rd is the only PHA property in this class.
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
        /// The 3rd set starts here. It carries stems with no 2nd counterpart in this class, such as
        /// ContractNumber3rd, PolicyType3rd and SurnameCorporateName3rd, so the two sets are not
        /// field-for-field copies.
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

        /// <summary>
        /// PHDAcceptsLanguage3rd and PHDAcceptsCommunicationByEmail3rd are non-nullable bools and
        /// read as false until they are assigned.
        /// </summary>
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
        /// This date of birth or incorporation defaults to DateTime.MinValue when unset, the same
        /// as the other DateTime properties.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }

        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }

        public string CorrespondenceAddressMaritalStatus3rd { get; set; }

        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }

        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }

        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }

        /// <summary>
        /// ThePolicyholderConfirms3rd starts as false, so a record whose confirmation was never
        /// assigned reads the same as one explicitly left unconfirmed.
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

        /// <summary>
        /// As in the 2nd set, this relative's date is a string, so any text format is accepted and
        /// an unset value is null.
        /// </summary>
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

        public DateTime CompanyActivityDateOfBirth3rd { get; set; }

        public string CompanyActivityNationality3rd { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }

        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }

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

        /// <summary>
        /// The flag is spelled Extempt while its Giin partner is spelled Exempt. A search for one
        /// spelling therefore misses the other, and renaming either changes the member name that
        /// serializers and binders see.
        /// </summary>
        public bool CompanyActivityExtempt3rd { get; set; }

        public string CompanyActivityGiinExempt3rd { get; set; }

        public bool CompanyActivityActive3rd { get; set; }

        public string CompanyActivityFatca3rd { get; set; }

        public bool CrcAeolFinancial3rd { get; set; }

        public string CrcAeolTaxCrsFinancial3rd { get; set; }

        public bool CrcAeolNonFinancial3rd { get; set; }

        public string CrcAeolNonFinancialEntityType3rd { get; set; }

        public string CrcAeolCp1FirstName3rd { get; set; }

        public string CrcAeolCp1FamilyName3rd { get; set; }

        /// <summary>
        /// CrcAeolDateOfBirth3rd again omits Cp1 from its name. An unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolDateOfBirth3rd { get; set; }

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
        /// LIBirthDate3rd follows the same DateTime default rule as LIBirthDate2nd.
        /// </summary>
        public DateTime LIBirthDate3rd { get; set; }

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

        public string BCFirstBeneficiaryPercentage3rd { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }

        public string BCFirstBeneficiaryFirstName3rd { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }

        public string BCCountry3rd { get; set; }

        /// <summary>
        /// The 3rd-set beneficiary date likewise uses DateTime.MinValue when it has not been
        /// assigned.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }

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

        /// <summary>
        /// As in the 2nd set, the two DeathBenefitBecomesDue flags for this set are independent
        /// bools.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }

        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }

        public string OtherNationality3rd { get; set; }

        /// <summary>
        /// The 3rdC2 block repeats the ten CrcAeol stems, from Cp1FirstName to
        /// LegalArrangementOther, and composes its names the same way as 2ndC2.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }

        public string CrcAeolCp1FamilyName3rdC2 { get; set; }

        public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }

        public string CrcAeolCp1Address3rdC2 { get; set; }

        public string CrcAeolCp1CityTown3rdC2 { get; set; }

        public string CrcAeolCp1PostalCode3rdC2 { get; set; }

        public string CrcAeolCp1Country3rdC2 { get; set; }

        public string CrcAeolLegalPerson3rdC2 { get; set; }

        public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }

        public string CrcAeoLegalArrangementOther3rdC2 { get; set; }

        /// <summary>
        /// The 3rdR2 block repeats the same eight CompanyActivity stems as the other R2 blocks.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }

        public string CompanyActivityFirstName3rdR2 { get; set; }

        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }

        public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }

        public string CompanyActivityCountry3rdR2 { get; set; }

        public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }

        public string CompanyActivityNationality3rdR2 { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }

        /// <summary>
        /// The 023rd and 033rd groups hold the same four tax-residence stems as 022nd and 032nd,
        /// with 3rd after the index.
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
        /// PHAperson3rd is a string and is the last property declared. Like every other property
        /// here, it has no default beyond null and no validation.
        /// </summary>
        public string PHAperson3rd { get; set; }
    }
}
