/*
 * Stores application data as flat public auto-properties on ApplicationProcess, which derives from
 * EntityBase and implements IWorkflowEntity; the class declares no methods, constructors or
 * validation of its own. Repeated persons and rows are not held in collections. Instead, the same
 * run of fields is copied under name suffixes such as 2nd, 3rd, C2, R2, P2, 02 and 03, or
 * combinations like 2ndC2 and 023rd. Values go in through the setters and come out through the
 * getters, and no property reads or writes another. Any consistency between related fields
 * therefore depends entirely on the code that fills them.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    using System;
    using Ecap.Entity;

    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Nothing in this class reads or sets Completed, so it is false on a new instance until a
        /// caller assigns it. Flipping it changes no other property.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// From here to BCDeathBenefitBecomesDue22nd, the 2nd-suffixed properties appear in the
        /// same order as the 3rd-suffixed run from CorrespondenceAddressReasonForTIN3rd to
        /// BCDeathBenefitBecomesDue23rd. For example, OccupationsDuration2nd lines up with
        /// OccupationsDuration3rd. Adding or renaming a field in one run leaves the two runs
        /// unequal unless its twin changes too.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        /// <summary>
        /// As a plain bool, this reads false when no caller set it, exactly as it would after an
        /// explicit refusal. The two cases cannot be told apart from this property alone.
        /// </summary>
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// Although the name refers to a point in time, this is a string and is never parsed. A
        /// bare year or a free phrase is kept verbatim. Only properties typed DateTime, such as
        /// CompanyActivityDateOfBirth2nd, hold real dates.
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
        /// This is also a string despite the Datetime in its name, so no conversion to a DateTime
        /// happens here and malformed text is stored as given.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and employee count are strings, so no parsing or range check happens here.
        /// Ordinal comparison ranks them as text: string.CompareOrdinal("9", "10") is positive
        /// because '9' sorts after '1'. Callers that need numbers must parse the values and handle
        /// failures themselves.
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
        /// DateTime is a value type, so an unset date reads DateTime.MinValue rather than null.
        /// Code that must tell "not entered" from a real date has to compare against
        /// DateTime.MinValue, and a genuine entry of that exact value would look the same.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        /// <summary>
        /// This string is not linked to the R2-suffixed fields further down. Any text, including
        /// null or empty, leaves them untouched, and they can be filled whatever this holds.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        /// <summary>
        /// CompanyActivityFinancial2nd and CompanyActivityNonFinancial2nd are separate bools with
        /// no check between them. Both true, or both false, is stored as readily as one of each.
        /// </summary>
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        /// <summary>
        /// Each Giin string sits beside the bool above it with no link between them. Setting
        /// CompanyActivityGiinReporting2nd leaves CompanyActivityFinancialReporting2nd false, and
        /// setting the bool to false leaves the string in place. The Participating, Registered,
        /// Sponsored and Exempt pairs behave the same way.
        /// </summary>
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
        public string CompanyActivityFatca2nd { get; set; }
        /// <summary>
        /// CrcAeolFinancial2nd and CrcAeolNonFinancial2nd follow the same pattern. They are two
        /// independent flags, each with a companion string (CrcAeolTaxCrsFinancial2nd,
        /// CrcAeolNonFinancialEntityType2nd) that the flag neither requires nor clears.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// This ten-field Cp1 run, ending at CrcAeoLegalArrangementOther2nd, is repeated in the
        /// same order with a C2 suffix starting at CrcAeolCp1FirstName2ndC2. That copy gives a
        /// second fixed slot rather than a list entry, so any further slot would need another
        /// suffixed copy.
        /// </summary>
        public string CrcAeolCp1FirstName2nd { get; set; }
        public string CrcAeolCp1FamilyName2nd { get; set; }
        public DateTime CrcAeolDateOfBirth2nd { get; set; }
        public string CrcAeolCp1Address2nd { get; set; }
        public string CrcAeolCp1CityTown2nd { get; set; }
        public string CrcAeolCp1PostalCode2nd { get; set; }
        public string CrcAeolCp1Country2nd { get; set; }
        public string CrcAeolLegalPerson2nd { get; set; }
        public string CrcAeoLegalArrangementTrust2nd { get; set; }
        public string CrcAeoLegalArrangementOther2nd { get; set; }
        /// <summary>
        /// AddAnother fields like this one and CrcAeolAddAnotherPolicyHolder2nd are strings, not
        /// bools. Any value is stored as is, and nothing here reads it as a yes or a no.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        /// <summary>
        /// The twelve LI fields from LISalutation2nd to LIFirstNationality2nd have the same shape
        /// and order as the P2 run starting at LISalutationP2. Only LIBirthDate2nd is a DateTime;
        /// marital status and relationship are free text.
        /// </summary>
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get; set; }
        public string LIFirstName2nd { get; set; }
        public string LIStreetName2nd { get; set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get; set; }
        public DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get; set; }
        public string LINationality2nd { get; set; }
        public string LIMaritalStatus2nd { get; set; }
        public string LIRelationship2nd { get; set; }
        public string LIFirstNationality2nd { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }
        /// <summary>
        /// BCSpecificBeneficiary2nd and BCProfessionalOrigin2nd are independent bools. Neither one
        /// enables or clears the first-beneficiary strings that follow.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The percentage is a string, so "50", "50%" and "fifty" are all accepted. No total across
        /// beneficiaries is computed or enforced in this class.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        /// <summary>
        /// BCCountry2nd and BCRelation2nd lack the FirstBeneficiary infix but sit inside that run.
        /// The P2 copy keeps them in the same positions, as BCCountryP2 and BCRelationP2.
        /// </summary>
        public string BCCountry2nd { get; set; }
        /// <summary>
        /// One DateTime serves both the birth and the incorporation case, and it reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string BCRelation2nd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string BCAddAnotherBeneficiary2nd { get; set; }
        public bool BCDetailedBeneficiary2nd { get; set; }
        /// <summary>
        /// BCSubscriptionGuarantees2nd, BCLoanGuarantee2nd and the two strings after them are
        /// unlinked. BCLoadNameAndAddress2nd and BCPurposeOfTheLoan2nd keep their text whether
        /// BCLoanGuarantee2nd is true or false.
        /// </summary>
        public bool BCSubscriptionGuarantees2nd { get; set; }
        public bool BCLoanGuarantee2nd { get; set; }
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        /// <summary>
        /// Read this name as BCDeathBenefitBecomesDue2 plus the 2nd suffix, not as a 22nd copy. Its
        /// twin is BCDeathBenefitBecomesDue23rd, and it is independent of
        /// BCDeathBenefitBecomesDue2nd above.
        /// </summary>
        public bool BCDeathBenefitBecomesDue22nd { get; set; }
        /// <summary>
        /// The unsuffixed Other pair sits among the 2nd fields. Its 2nd versions follow directly
        /// and its 3rd versions come at OtherCountryOfResidenceRegisteredOffice3rd; each is a
        /// separate free-text slot.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// This C2 copy of the Cp1 run keeps the original order, and CrcAeolDateOfBirthC2 is the
        /// only DateTime among its ten fields.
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
        /// <summary>
        /// Suffixes stack in a fixed order: 2ndC2 is the C2 copy inside the 2nd block, and the
        /// 3rdC2 run further down is its 3rd-block counterpart. Code that builds property names
        /// from parts must put the block suffix before C2.
        /// </summary>
        public string CrcAeolCp1FirstName2ndC2 { get; set; }
        public string CrcAeolCp1FamilyName2ndC2 { get; set; }
        public DateTime CrcAeolDateOfBirth2ndC2 { get; set; }
        public string CrcAeolCp1Address2ndC2 { get; set; }
        public string CrcAeolCp1CityTown2ndC2 { get; set; }
        public string CrcAeolCp1PostalCode2ndC2 { get; set; }
        public string CrcAeolCp1Country2ndC2 { get; set; }
        public string CrcAeolLegalPerson2ndC2 { get; set; }
        public string CrcAeoLegalArrangementTrust2ndC2 { get; set; }
        public string CrcAeoLegalArrangementOther2ndC2 { get; set; }
        /// <summary>
        /// The R2 run has eight fields in this order: Surname, FirstName, StreetNameAndNumber,
        /// PostcodeAndTownCity, Country, DateOfBirth, Nationality and ExtentOfPowerOfSignature. It
        /// is copied in the same order as 2ndR2 just below and as 3rdR2 further down.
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
        /// The P2 copy of the LI run keeps its twelve-field order, with LIBirthDateP2 as its only
        /// DateTime.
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
        /// The P2 copy of the first-beneficiary run keeps its thirteen fields in order, from
        /// salutation to subsidiary beneficiary. BCFirstBeneficiaryPercentageP2 is text, and
        /// BCFirstBeneficiaryBirthOrIncorporationDateP2 is the only DateTime.
        /// </summary>
        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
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
        /// The string and the bool that follows are independent. LIAddLifeInsuredDifferentAccepts
        /// stays false unless set, whatever text LIAddLifeInsuredDifferent holds.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// The 02 and 03 suffixes add further tax-residence rows, and each name splits as a base
        /// plus a suffix. CorrespondenceAddressTaxIdentificationNumber202 is
        /// TaxIdentificationNumber2 followed by 02, just as
        /// CorrespondenceAddressTaxIdentificationNumber23rd is TaxIdentificationNumber2 plus 3rd.
        /// The 022nd and 032nd forms combine a row suffix with the 2nd block.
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
        /// All N fields are strings, and no arithmetic happens here. NInitialOnTheContract and
        /// NInitialOnTheContractValue are separate members, and nothing derives one from the other
        /// or from NOnTheContractValue.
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
        /// COFIsExternal and COFIsInternal are independent flags that can both be true or both
        /// false. The five 01-suffixed flags repeat Diversified, Equities, Monetary, Bonds and
        /// Alternative, with no exclusivity within or across the two sets.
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
        /// The eight strings that follow are paired by their trailing digits, 21 with 22 through 51
        /// with 52. Nothing checks that both halves of a pair are filled.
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
        /// The telephone and email strings in this group accept any text, so an address without '@'
        /// is stored unchanged. PHAintermediaryNo2nd is also text, so leading zeros such as "007"
        /// survive.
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
        /// Here begins a 3rd-suffix run of contract and identity fields. ContractNumber3rd is a
        /// string, so any format is kept, including leading zeros.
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
        /// <summary>
        /// RequestsByEmailOrFax3rd and RequestByEmailAddress3rd are independent strings. Choosing a
        /// channel in one neither requires nor clears the address in the other.
        /// </summary>
        public string RequestsByEmailOrFax3rd { get; set; }
        public string RequestByEmailAddress3rd { get; set; }
        /// <summary>
        /// Both acceptance flags start false and change only when set, so an unanswered choice
        /// looks like a refusal.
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
        /// When unset, this date reads DateTime.MinValue, the same default as every other DateTime
        /// in the class.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressMaritalStatus3rd { get; set; }
        /// <summary>
        /// This is stored as text, so "0123" keeps its leading zero, which an int would drop.
        /// </summary>
        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }
        /// <summary>
        /// This confirmation reads false until a caller sets it, so an unset confirmation and a
        /// withheld one look the same.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }
        /// <summary>
        /// Split this name as TaxIdentificationNumber2 plus 3rd, not TaxIdentificationNumber plus
        /// 23rd. It matches the 02 and 03 row forms, such as
        /// CorrespondenceAddressTaxIdentificationNumber2023rd.
        /// </summary>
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
        /// <summary>
        /// The 3rd-block company figures are strings like their 2nd twins, so they get no numeric
        /// parsing and compare as text.
        /// </summary>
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
        /// Like its 2nd and C2 counterparts, this date defaults to DateTime.MinValue.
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
        /// <summary>
        /// These two 3rd-block flags are independent of each other and of
        /// CrcAeolAddAnotherPolicyHolder3rd just above.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }
        public string LISalutation3rd { get; set; }
        public string LISurname3rd { get; set; }
        public string LIFirstName3rd { get; set; }
        public string LIStreetName3rd { get; set; }
        public string LIPostcode3rd { get; set; }
        public string LICountry3rd { get; set; }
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
        /// <summary>
        /// This percentage is free text as well, and nothing relates it to the P2 or 2nd
        /// percentages.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; }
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
        /// As in the 2nd block, this name is BCDeathBenefitBecomesDue2 plus 3rd.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// The 3rdC2 run is the C2 copy of the 3rd block's Cp1 fields, in the same ten-field order
        /// as the 2ndC2 run.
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
        /// The 3rdR2 run repeats the eight R2 fields in their usual order;
        /// CompanyActivityDateOfBirth3rdR2 is its only DateTime.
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
        /// The 023rd and 033rd rows give the 3rd block its two extra tax-residence entries,
        /// mirroring 022nd and 032nd.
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
        /// These 3rd-block PHA strings are free text with no format rules, like their 2nd-block
        /// counterparts.
        /// </summary>
        public string PHAperson3rd { get; set; }
        public string PHAthirdPartyName3rd { get; set; }
        public string PHAsurname3rd { get; set; }

    }
}
