/*
 * Holds one part of a document entity's fields: the second to fourth sets of first-assignee
 * contact details, then occupation, politically-exposed-person and beneficial-owner details for up
 * to four people, then two repeated blocks of tax-residence, FATCA, CRS, controlling-person and
 * company legal-representative data. Every member is a public auto-property with no logic, so any
 * rules on which fields go together live in the code that reads and writes the entity. Because the
 * class is partial, these properties join the members declared in its other parts into a single
 * type. Under the MongoDB driver's default automapping, each public read-write property becomes a
 * document element named after the property.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public partial class AssignmentDonationAndPledgeOfTheContract : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// The "2nd", "3rd" and "4th" suffixes mark which person's set a field belongs to, and each
        /// set repeats the same field list. Unset strings stay null, so readers must handle null as
        /// well as empty text.
        /// </summary>
        public string FirstAssigneeNationality2nd { get; set; }
        public string FirstAssigneeTelephone2nd { get; set; }
        public string FirstAssigneeMobile2nd { get; set; }
        public string FirstAssigneeEmail2nd { get; set; }
        public string FirstAssigneeRelation2nd { get; set; }
        /// <summary>
        /// The third set starts with a title field. Otherwise it uses the same names as the fourth
        /// set, differing only in the suffix.
        /// </summary>
        public string FirstATPTitle3rd { get; set; }
        public string FirstAssigneeNameOrCorporateName3rd { get; set; }
        public string FirstAssigneeFirstName3rd { get; set; }
        public string FirstAssigneeStreetNameAndNumber3rd { get; set; }
        public string FirstAssigneePostcodeAndTownOrCity3rd { get; set; }
        public string FirstAssigneeCountryOfResidence3rd { get; set; }
        public string FirstAssigneePlaceOfBirth3rd { get; set; }
        public string FirstAssigneeNationality3rd { get; set; }
        public string FirstAssigneeTelephone3rd { get; set; }
        public string FirstAssigneeMobile3rd { get; set; }
        public string FirstAssigneeEmail3rd { get; set; }
        public string FirstAssigneeRelation3rd { get; set; }
        /// <summary>
        /// The fourth set is the last one declared. Supporting a fifth person would need new
        /// properties here and, under default mapping, new stored elements.
        /// </summary>
        public string FirstATPTitle4th { get; set; }
        public string FirstAssigneeNameOrCorporateName4th { get; set; }
        public string FirstAssigneeFirstName4th { get; set; }
        public string FirstAssigneeStreetNameAndNumber4th { get; set; }
        public string FirstAssigneePostcodeAndTownOrCity4th { get; set; }
        public string FirstAssigneeCountryOfResidence4th { get; set; }
        public string FirstAssigneePlaceOfBirth4th { get; set; }
        public string FirstAssigneeNationality4th { get; set; }
        public string FirstAssigneeTelephone4th { get; set; }
        public string FirstAssigneeMobile4th { get; set; }
        public string FirstAssigneeEmail4th { get; set; }
        public string FirstAssigneeRelation4th { get; set; }
        /// <summary>
        /// The occupation group has no suffix for the first person and "2nd", "3rd" or "4th" for
        /// the others. The date of birth here is a string, so no date format is enforced, and
        /// comparing two values compares text. For example, under ordinal order "02.03.1980" sorts
        /// after "01.12.1990".
        /// </summary>
        public string ADPOccupation { get; set; }
        public string ADPOccupationOther { get; set; }
        public string ADPOccupationDOB { get; set; }
        public string ADPOccupationRole { get; set; }
        public string ADPOccupationEmployer { get; set; }
        public string ADPOccupationSector { get; set; }
        public string ADPOccupationStreet { get; set; }
        public string ADPOccupationPostcode { get; set; }
        public string ADPOccupationCountry { get; set; }
        public string ADPOccupationSpouse { get; set; }
        /// <summary>
        /// Second person's occupation fields, laid out in the same order as the first person's.
        /// </summary>
        public string ADPOccupation2nd { get; set; }
        public string ADPOccupationOther2nd { get; set; }
        public string ADPOccupationDOB2nd { get; set; }
        public string ADPOccupationRole2nd { get; set; }
        public string ADPOccupationEmployer2nd { get; set; }
        public string ADPOccupationSector2nd { get; set; }
        public string ADPOccupationStreet2nd { get; set; }
        public string ADPOccupationPostcode2nd { get; set; }
        public string ADPOccupationCountry2nd { get; set; }
        public string ADPOccupationSpouse2nd { get; set; }
        /// <summary>
        /// Third person's occupation fields.
        /// </summary>
        public string ADPOccupation3rd { get; set; }
        public string ADPOccupationOther3rd { get; set; }
        public string ADPOccupationDOB3rd { get; set; }
        public string ADPOccupationRole3rd { get; set; }
        public string ADPOccupationEmployer3rd { get; set; }
        public string ADPOccupationSector3rd { get; set; }
        public string ADPOccupationStreet3rd { get; set; }
        public string ADPOccupationPostcode3rd { get; set; }
        public string ADPOccupationCountry3rd { get; set; }
        public string ADPOccupationSpouse3rd { get; set; }
        /// <summary>
        /// Fourth person's occupation fields.
        /// </summary>
        public string ADPOccupation4th { get; set; }
        public string ADPOccupationOther4th { get; set; }
        public string ADPOccupationDOB4th { get; set; }
        public string ADPOccupationRole4th { get; set; }
        public string ADPOccupationEmployer4th { get; set; }
        public string ADPOccupationSector4th { get; set; }
        public string ADPOccupationStreet4th { get; set; }
        public string ADPOccupationPostcode4th { get; set; }
        public string ADPOccupationCountry4th { get; set; }
        public string ADPOccupationSpouse4th { get; set; }
        /// <summary>
        /// The three flags are separate booleans that all start false. A new entity therefore reads
        /// as neither "No" nor "Yes", and the type lets any combination be stored.
        /// </summary>
        public bool AdpPepNo { get; set; }
        public bool AdpPepYes { get; set; }
        public bool AdpPepRelative { get; set; }
        /// <summary>
        /// The detail strings below are stored whatever the flags say. Setting a flag to false does
        /// not clear them.
        /// </summary>
        public string AdpPepDuration { get; set; }
        public string AdpPepCountry { get; set; }
        public string AdpPepOrganisation { get; set; }
        public string AdpPepFirstName { get; set; }
        public string AdpPepDob { get; set; }
        public string AdpPepNationality { get; set; }
        public string AdpPepRelation { get; set; }
        /// <summary>
        /// Second person's politically-exposed-person flags and details, in the same layout as the
        /// first person's.
        /// </summary>
        public bool AdpPepNo2nd { get; set; }
        public bool AdpPepYes2nd { get; set; }
        public bool AdpPepRelative2nd { get; set; }
        public string AdpPepDuration2nd { get; set; }
        public string AdpPepCountry2nd { get; set; }
        public string AdpPepOrganisation2nd { get; set; }
        public string AdpPepFirstName2nd { get; set; }
        public string AdpPepDob2nd { get; set; }
        public string AdpPepNationality2nd { get; set; }
        public string AdpPepRelation2nd { get; set; }
        /// <summary>
        /// Third person's politically-exposed-person flags and details.
        /// </summary>
        public bool AdpPepNo3rd { get; set; }
        public bool AdpPepYes3rd { get; set; }
        public bool AdpPepRelative3rd { get; set; }
        public string AdpPepDuration3rd { get; set; }
        public string AdpPepCountry3rd { get; set; }
        public string AdpPepOrganisation3rd { get; set; }
        public string AdpPepFirstName3rd { get; set; }
        public string AdpPepDob3rd { get; set; }
        public string AdpPepNationality3rd { get; set; }
        public string AdpPepRelation3rd { get; set; }
        /// <summary>
        /// Fourth person's politically-exposed-person flags and details.
        /// </summary>
        public bool AdpPepNo4th { get; set; }
        public bool AdpPepYes4th { get; set; }
        public bool AdpPepRelative4th { get; set; }
        public string AdpPepDuration4th { get; set; }
        public string AdpPepCountry4th { get; set; }
        public string AdpPepOrganisation4th { get; set; }
        public string AdpPepFirstName4th { get; set; }
        public string AdpPepDob4th { get; set; }
        public string AdpPepNationality4th { get; set; }
        public string AdpPepRelation4th { get; set; }
        /// <summary>
        /// The state fields for all four people are declared together here, not inside each
        /// person's group. Code that walks one person's group must also pick up the matching state
        /// field by its suffix.
        /// </summary>
        public string AdpPepState { get; set; }
        public string AdpPepState2nd { get; set; }
        public string AdpPepState3rd { get; set; }
        public string AdpPepState4th { get; set; }
        /// <summary>
        /// The "add another" markers are strings, not booleans. Nothing in the type ties a marker's
        /// value to whether the next person's fields are filled.
        /// </summary>
        public string AdpPepAddAnother { get; set; }
        public string AdpPepAddAnother2nd { get; set; }
        public string AdpPepAddAnother3rd { get; set; }
        public string AdpPepAddAnother4th { get; set; }
        /// <summary>
        /// This date of birth is nullable, so null means no value was given. The later tax blocks
        /// use non-nullable DateTime, where an unset value reads as DateTime.MinValue instead.
        /// </summary>
        public System.DateTime? ADPBODateOfBirth { get; set; }
        public string ADPBOSurname { get; set; }
        public string ADPBOFirstName { get; set; }
        public string ADPBOStreetName { get; set; }
        public string ADPBOPostcode { get; set; }
        public string ADPBOCountry { get; set; }
        /// <summary>
        /// The participation share is stored as text. To total the four owners it must be parsed
        /// first: "40", "35" and "25" parse to 100, while joining the strings would give "403525".
        /// Parsing should use a fixed culture, because comma and dot decimal separators differ
        /// between cultures.
        /// </summary>
        public string ADPBOParticipationPercent { get; set; }
        public string ADPBORelationToPolicyholder { get; set; }
        /// <summary>
        /// Beneficial-owner "add another" marker, kept as a string like the other markers.
        /// </summary>
        public string ADPBOAddAnotherBeneficial { get; set; }
        /// <summary>
        /// Second beneficial owner; the nullable date keeps the same null-means-absent rule.
        /// </summary>
        public System.DateTime? ADPBODateOfBirth2nd { get; set; }
        public string ADPBOSurname2nd { get; set; }
        public string ADPBOFirstName2nd { get; set; }
        public string ADPBOStreetName2nd { get; set; }
        public string ADPBOPostcode2nd { get; set; }
        public string ADPBOCountry2nd { get; set; }
        public string ADPBOParticipationPercent2nd { get; set; }
        public string ADPBORelationToPolicyholder2nd { get; set; }
        public string ADPBOAddAnotherBeneficial2nd { get; set; }
        /// <summary>
        /// Third beneficial owner.
        /// </summary>
        public System.DateTime? ADPBODateOfBirth3rd { get; set; }
        public string ADPBOSurname3rd { get; set; }
        public string ADPBOFirstName3rd { get; set; }
        public string ADPBOStreetName3rd { get; set; }
        public string ADPBOPostcode3rd { get; set; }
        public string ADPBOCountry3rd { get; set; }
        public string ADPBOParticipationPercent3rd { get; set; }
        public string ADPBORelationToPolicyholder3rd { get; set; }
        public string ADPBOAddAnotherBeneficial3rd { get; set; }
        /// <summary>
        /// Fourth beneficial owner.
        /// </summary>
        public System.DateTime? ADPBODateOfBirth4th { get; set; }
        public string ADPBOSurname4th { get; set; }
        public string ADPBOFirstName4th { get; set; }
        public string ADPBOStreetName4th { get; set; }
        public string ADPBOPostcode4th { get; set; }
        public string ADPBOCountry4th { get; set; }
        public string ADPBOParticipationPercent4th { get; set; }
        public string ADPBORelationToPolicyholder4th { get; set; }
        public string ADPBOAddAnotherBeneficial4th { get; set; }
        /// <summary>
        /// From here the tax, FATCA, CRS and company fields form a block whose names all end in
        /// "2". A matching block ending in "3" starts further down. A field already ending in a
        /// digit gains one more, so the same field is ADPTIBankChoiceReason22 in this block and
        /// ADPTIBankChoiceReason23 in the next.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne2 { get; set; }
        public string ADPTIFirstDeclarantTINOne2 { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne2 { get; set; }
        /// <summary>
        /// This confirmation is a plain bool, so the stored default is false until something sets
        /// it.
        /// </summary>
        public bool ADPTIPolicyholderTINConfirmation2 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo2 { get; set; }
        public string ADPTIFirstDeclarantTINTwo2 { get; set; }
        /// <summary>
        /// Each of the three tax-residence slots (One, Two, Three) has a country, a TIN and an
        /// unavailable-option string. Slots Two and Three also carry a reason string.
        /// </summary>
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo2 { get; set; }
        public string ADPTIBankChoiceReason22 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryThree2 { get; set; }
        public string ADPTIFirstDeclarantTINThree2 { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree2 { get; set; }
        public string ADPTIBankChoiceReason32 { get; set; }
        public string ADPTIAdditionalPremiumAddAnotherPolicyholder2 { get; set; }
        /// <summary>
        /// The FATCA classification and GIIN values are free strings. The type checks no format or
        /// allowed set of values.
        /// </summary>
        public string ADPFATCAEntityClassification2 { get; set; }
        public string ADPFATCAFinancialInstitutions2 { get; set; }
        public string ADPCompanyActivityGiinReporting2 { get; set; }
        public string ADPCompanyActivityGiinParticipating2 { get; set; }
        public string ADPCompanyActivityGiinRegistered2 { get; set; }
        public string ADPCompanyActivityGiinSponsored2 { get; set; }
        public string ADPFATCANonFinancialEntity2 { get; set; }
        public string ADPCompanyActivityGiinExempt2 { get; set; }
        /// <summary>
        /// CRS classification strings for this block, followed by the first controlling person's
        /// fields.
        /// </summary>
        public string ADPCRSAEOIStandardsEntity2 { get; set; }
        public string ADPCrcAeolTaxCrsFinancial2 { get; set; }
        public string ADPCrcAeolNonFinancialEntityType2 { get; set; }
        public string ADPCrcAeolCp1FamilyName2 { get; set; }
        public string ADPCrcAeolCp1FirstName2 { get; set; }
        /// <summary>
        /// This flag sits beside the first-name field and starts false. The type does not clear the
        /// name when the flag is false.
        /// </summary>
        public bool ADPCrcAeolIsFirstNameApplicable2 { get; set; }
        /// <summary>
        /// This date is non-nullable, so it is never null. If it was never set it reads as
        /// 0001-01-01 (DateTime.MinValue) and is stored with that value, so an "entered?" check
        /// must compare against default(DateTime). Under the driver's default DateTime handling,
        /// the value also comes back with Utc kind.
        /// </summary>
        public DateTime ADPCrcAeolDateOfBirth2 { get; set; }
        public string ADPCrcAeolCp1PlaceOfBirth2 { get; set; }
        public string ADPCrcAeolCp1Address2 { get; set; }
        public string ADPCrcAeolCp1CityTown2 { get; set; }
        public string ADPCrcAeolCp1PostalCode2 { get; set; }
        public string ADPCrcAeolCp1Country2 { get; set; }
        /// <summary>
        /// Each visibility flag pairs with the string that follows it. Both are kept as given, so a
        /// hidden field can still hold an old value.
        /// </summary>
        public bool ADPCrcAeolLegalPersonVisible2 { get; set; }
        public string ADPCrcAeolLegalPerson2 { get; set; }
        public bool ADPCrcAeolLegalArrangementTrustVisible2 { get; set; }
        public string ADPCrcAeoLegalArrangementTrust2 { get; set; }
        public bool ADPCrcAeolLegalArrangementOtherVisible2 { get; set; }
        public string ADPCrcAeoLegalArrangementOther2 { get; set; }
        /// <summary>
        /// Controlling-person "add another" marker, stored as a string.
        /// </summary>
        public string ADPCrcAeolAddAnotherControllingPerson2 { get; set; }
        /// <summary>
        /// The second controlling person's fields mostly keep the Cp1 prefix and add "C2" before
        /// the block suffix, except the place of birth, which uses Cp2. A search for "Cp2"
        /// therefore finds only one of its fields.
        /// </summary>
        public string ADPCrcAeolCp1FamilyNameC22 { get; set; }
        public string ADPCrcAeolCp1FirstNameC22 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable2nd2 { get; set; }
        public DateTime ADPCrcAeolDateOfBirthC22 { get; set; }
        public string ADPCrcAeolCp2PlaceOfBirth2 { get; set; }
        public string ADPCrcAeolCp1AddressC22 { get; set; }
        public string ADPCrcAeolCp1CityTownC22 { get; set; }
        public string ADPCrcAeolCp1PostalCodeC22 { get; set; }
        public string ADPCrcAeolCp1CountryC22 { get; set; }
        public bool ADPCrcAeolLegalPersonC2Visible2 { get; set; }
        public string ADPCrcAeolLegalPersonC22 { get; set; }
        public bool ADPCrcAeoLegalArrangementTrustC2Visible2 { get; set; }
        public string ADPCrcAeoLegalArrangementTrustC22 { get; set; }
        public bool ADPCrcAeolLegalArrangementOtherC2Visible2 { get; set; }
        public string ADPCrcAeoLegalArrangementOtherC22 { get; set; }
        public string ADPCrcAeolAddThirdControllingPerson2 { get; set; }
        /// <summary>
        /// The third controlling person's fields use the prefix CP3, in capitals, ahead of the
        /// block suffix.
        /// </summary>
        public string ADPCrcAeolCP3FamilyName2 { get; set; }
        public string ADPCrcAeolCP3FirstName2 { get; set; }
        /// <summary>
        /// The "3rd" here marks the third person, and the final "2" marks the block.
        /// </summary>
        public bool ADPCrcAeolIsFirstNameApplicable3rd2 { get; set; }
        public DateTime ADPCrcAeolCP3DateOfBirth2 { get; set; }
        public string ADPCrcAeolCP3PlaceOfBirth2 { get; set; }
        public string ADPCrcAeolCP3Address2 { get; set; }
        public string ADPCrcAeolCP3CityTown2 { get; set; }
        public string ADPCrcAeolCP3PostalCode2 { get; set; }
        public string ADPCrcAeolCP3Country2 { get; set; }
        public bool ADPCrcAeolCP3LegalPersonVisible2 { get; set; }
        public string ADPCrcAeolCP3LegalPerson2 { get; set; }
        public bool ADPCrcAeolCP3LegalArrangementTrustVisible2 { get; set; }
        public string ADPCrcAeolCP3LegalArrangementTrust2 { get; set; }
        public bool ADPCrcAeolCP3LegalArrangementOtherVisible2 { get; set; }
        public string ADPCrcAeolCP3LegalArrangementOther2 { get; set; }
        public string ADPCrcAeolAddFourthControllingPerson2 { get; set; }
        /// <summary>
        /// The fourth controlling person's fields use the prefix CP4. Its layout matches the third
        /// person's field for field.
        /// </summary>
        public string ADPCrcAeolCP4FamilyName2 { get; set; }
        public string ADPCrcAeolCP4FirstName2 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable4th2 { get; set; }
        public DateTime ADPCrcAeolCP4DateOfBirth2 { get; set; }
        public string ADPCrcAeolCP4PlaceOfBirth2 { get; set; }
        public string ADPCrcAeolCP4Address2 { get; set; }
        public string ADPCrcAeolCP4CityTown2 { get; set; }
        public string ADPCrcAeolCP4PostalCode2 { get; set; }
        public string ADPCrcAeolCP4Country2 { get; set; }
        public bool ADPCrcAeolCP4LegalPersonVisible2 { get; set; }
        public string ADPCrcAeolCP4LegalPerson2 { get; set; }
        public bool ADPCrcAeolCP4LegalArrangementTrustVisible2 { get; set; }
        public string ADPCrcAeolCP4LegalArrangementTrust2 { get; set; }
        public bool ADPCrcAeolCP4LegalArrangementOtherVisible2 { get; set; }
        public string ADPCrcAeolCP4LegalArrangementOther2 { get; set; }
        /// <summary>
        /// This provisions field closes the controlling-person part of block 2.
        /// </summary>
        public string ADPCrcAeolProvisionsRegardingJointPolicyholders2 { get; set; }
        /// <summary>
        /// The incorporation date is non-nullable too, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation2 { get; set; }
        /// <summary>
        /// Company purpose, turnover, employee count and principal share are all strings. Numeric
        /// checks or sums need parsing first.
        /// </summary>
        public string ADPCACompanyPurpose2 { get; set; }
        public string ADPCATurnoverLastFinancialYear2 { get; set; }
        public string ADPCANumberOfEmployee2 { get; set; }
        public string ADPCAPrincipalShare2 { get; set; }
        /// <summary>
        /// The legal-representative fields start here, without the ADP prefix. The first
        /// representative has no position marker, the second uses "R2", and the third and fourth
        /// use "3rd" and "4th", each followed by the block suffix. So CompanyActivitySurnameR22 is
        /// the second representative in block 2, and CompanyActivitySurnameR23 is the same person
        /// in block 3.
        /// </summary>
        public string CompanyActivitySurname2 { get; set; }
        public string CompanyActivityFirstName2 { get; set; }
        /// <summary>
        /// The first-name-applicable flag defaults to false, like the other such flags.
        /// </summary>
        public bool CoAcIsFirstNameApplicable2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2 { get; set; }
        public string CompanyActivityCountry2 { get; set; }
        /// <summary>
        /// Representative date of birth, non-nullable with the DateTime.MinValue default.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2 { get; set; }
        public string CompanyActivityNationality2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2 { get; set; }
        /// <summary>
        /// Representative "add another" marker, stored as a string.
        /// </summary>
        public string CompanyActivityAddAnother2 { get; set; }
        public string CompanyActivitySurnameR22 { get; set; }
        public string CompanyActivityFirstNameR22 { get; set; }
        public bool CoAcIsFirstNameApplicable2nd2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR22 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR22 { get; set; }
        public string CompanyActivityCountryR22 { get; set; }
        public DateTime CompanyActivityDateOfBirthR22 { get; set; }
        public string CompanyActivityNationalityR22 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR22 { get; set; }
        /// <summary>
        /// The marker after the second representative spells out "AddAnotherLegalRepresentative2nd"
        /// before the block suffix, unlike the first representative's shorter name.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd2 { get; set; }
        public string CompanyActivitySurname3rd2 { get; set; }
        public string CompanyActivityFirstName3rd2 { get; set; }
        public bool CoAcIsFirstNameApplicable3rd2 { get; set; }
        public string CompanyActivityStreetNameAndNumber3rd2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rd2 { get; set; }
        public string CompanyActivityCountry3rd2 { get; set; }
        public DateTime CompanyActivityDateOfBirth3rd2 { get; set; }
        public string CompanyActivityNationality3rd2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd2 { get; set; }
        /// <summary>
        /// Marker that follows the third representative.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative3rd2 { get; set; }
        /// <summary>
        /// The fourth representative's fields end with no further "add another" marker.
        /// </summary>
        public string CompanyActivitySurname4th2 { get; set; }
        public string CompanyActivityFirstName4th2 { get; set; }
        public bool CoAcIsFirstNameApplicable4th2 { get; set; }
        public string CompanyActivityStreetNameAndNumber4th2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity4th2 { get; set; }
        public string CompanyActivityCountry4th2 { get; set; }
        public DateTime CompanyActivityDateOfBirth4th2 { get; set; }
        public string CompanyActivityNationality4th2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4th2 { get; set; }
        /// <summary>
        /// The suffix-3 block starts here with the same field order as block 2. Copying between
        /// blocks therefore means mapping each property by swapping its final "2" for "3".
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne3 { get; set; }
        public string ADPTIFirstDeclarantTINOne3 { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne3 { get; set; }
        /// <summary>
        /// The TIN confirmation for block 3 is again a bool that defaults to false.
        /// </summary>
        public bool ADPTIPolicyholderTINConfirmation3 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo3 { get; set; }
        public string ADPTIFirstDeclarantTINTwo3 { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo3 { get; set; }
        public string ADPTIBankChoiceReason23 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryThree3 { get; set; }
        public string ADPTIFirstDeclarantTINThree3 { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree3 { get; set; }
        public string ADPTIBankChoiceReason33 { get; set; }
        public string ADPTIAdditionalPremiumAddAnotherPolicyholder3 { get; set; }
        /// <summary>
        /// FATCA and GIIN strings for block 3.
        /// </summary>
        public string ADPFATCAEntityClassification3 { get; set; }
        public string ADPFATCAFinancialInstitutions3 { get; set; }
        public string ADPCompanyActivityGiinReporting3 { get; set; }
        public string ADPCompanyActivityGiinParticipating3 { get; set; }
        public string ADPCompanyActivityGiinRegistered3 { get; set; }
        public string ADPCompanyActivityGiinSponsored3 { get; set; }
        public string ADPFATCANonFinancialEntity3 { get; set; }
        public string ADPCompanyActivityGiinExempt3 { get; set; }
        public string ADPCRSAEOIStandardsEntity3 { get; set; }
        public string ADPCrcAeolTaxCrsFinancial3 { get; set; }
        public string ADPCrcAeolNonFinancialEntityType3 { get; set; }
        /// <summary>
        /// First controlling person of block 3.
        /// </summary>
        public string ADPCrcAeolCp1FamilyName3 { get; set; }
        public string ADPCrcAeolCp1FirstName3 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable3 { get; set; }
        /// <summary>
        /// This date is non-nullable, so an unset value reads as DateTime.MinValue, as in block 2.
        /// </summary>
        public DateTime ADPCrcAeolDateOfBirth3 { get; set; }
        public string ADPCrcAeolCp1PlaceOfBirth3 { get; set; }
        public string ADPCrcAeolCp1Address3 { get; set; }
        public string ADPCrcAeolCp1CityTown3 { get; set; }
        public string ADPCrcAeolCp1PostalCode3 { get; set; }
        public string ADPCrcAeolCp1Country3 { get; set; }
        public bool ADPCrcAeolLegalPersonVisible3 { get; set; }
        public string ADPCrcAeolLegalPerson3 { get; set; }
        public bool ADPCrcAeolLegalArrangementTrustVisible3 { get; set; }
        public string ADPCrcAeoLegalArrangementTrust3 { get; set; }
        public bool ADPCrcAeolLegalArrangementOtherVisible3 { get; set; }
        public string ADPCrcAeoLegalArrangementOther3 { get; set; }
        public string ADPCrcAeolAddAnotherControllingPerson3 { get; set; }
        /// <summary>
        /// Second controlling person of block 3, using the same mixed Cp1…C2 and Cp2 naming as
        /// block 2.
        /// </summary>
        public string ADPCrcAeolCp1FamilyNameC23 { get; set; }
        public string ADPCrcAeolCp1FirstNameC23 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable2nd3 { get; set; }
        public DateTime ADPCrcAeolDateOfBirthC23 { get; set; }
        public string ADPCrcAeolCp2PlaceOfBirth3 { get; set; }
        public string ADPCrcAeolCp1AddressC23 { get; set; }
        public string ADPCrcAeolCp1CityTownC23 { get; set; }
        public string ADPCrcAeolCp1PostalCodeC23 { get; set; }
        public string ADPCrcAeolCp1CountryC23 { get; set; }
        public bool ADPCrcAeolLegalPersonC2Visible3 { get; set; }
        public string ADPCrcAeolLegalPersonC23 { get; set; }
        public bool ADPCrcAeoLegalArrangementTrustC2Visible3 { get; set; }
        public string ADPCrcAeoLegalArrangementTrustC23 { get; set; }
        public bool ADPCrcAeolLegalArrangementOtherC2Visible3 { get; set; }
        public string ADPCrcAeoLegalArrangementOtherC23 { get; set; }
        public string ADPCrcAeolAddThirdControllingPerson3 { get; set; }
        /// <summary>
        /// Third controlling person of block 3.
        /// </summary>
        public string ADPCrcAeolCP3FamilyName3 { get; set; }
        public string ADPCrcAeolCP3FirstName3 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable3rd3 { get; set; }
        public DateTime ADPCrcAeolCP3DateOfBirth3 { get; set; }
        public string ADPCrcAeolCP3PlaceOfBirth3 { get; set; }
        public string ADPCrcAeolCP3Address3 { get; set; }
        public string ADPCrcAeolCP3CityTown3 { get; set; }
        public string ADPCrcAeolCP3PostalCode3 { get; set; }
        public string ADPCrcAeolCP3Country3 { get; set; }
        public bool ADPCrcAeolCP3LegalPersonVisible3 { get; set; }
        public string ADPCrcAeolCP3LegalPerson3 { get; set; }
        public bool ADPCrcAeolCP3LegalArrangementTrustVisible3 { get; set; }
        public string ADPCrcAeolCP3LegalArrangementTrust3 { get; set; }
        public bool ADPCrcAeolCP3LegalArrangementOtherVisible3 { get; set; }
        public string ADPCrcAeolCP3LegalArrangementOther3 { get; set; }
        public string ADPCrcAeolAddFourthControllingPerson3 { get; set; }
        /// <summary>
        /// Fourth controlling person of block 3.
        /// </summary>
        public string ADPCrcAeolCP4FamilyName3 { get; set; }
        public string ADPCrcAeolCP4FirstName3 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable4th3 { get; set; }
        public DateTime ADPCrcAeolCP4DateOfBirth3 { get; set; }
        public string ADPCrcAeolCP4PlaceOfBirth3 { get; set; }
        public string ADPCrcAeolCP4Address3 { get; set; }
        public string ADPCrcAeolCP4CityTown3 { get; set; }
        public string ADPCrcAeolCP4PostalCode3 { get; set; }
        public string ADPCrcAeolCP4Country3 { get; set; }
        public bool ADPCrcAeolCP4LegalPersonVisible3 { get; set; }
        public string ADPCrcAeolCP4LegalPerson3 { get; set; }
        public bool ADPCrcAeolCP4LegalArrangementTrustVisible3 { get; set; }
        public string ADPCrcAeolCP4LegalArrangementTrust3 { get; set; }
        public bool ADPCrcAeolCP4LegalArrangementOtherVisible3 { get; set; }
        public string ADPCrcAeolCP4LegalArrangementOther3 { get; set; }
        public string ADPCrcAeolProvisionsRegardingJointPolicyholders3 { get; set; }
        /// <summary>
        /// The incorporation date for block 3, also non-nullable.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation3 { get; set; }
        public string ADPCACompanyPurpose3 { get; set; }
        public string ADPCATurnoverLastFinancialYear3 { get; set; }
        public string ADPCANumberOfEmployee3 { get; set; }
        public string ADPCAPrincipalShare3 { get; set; }
        /// <summary>
        /// First legal representative of block 3.
        /// </summary>
        public string CompanyActivitySurname3 { get; set; }
        public string CompanyActivityFirstName3 { get; set; }
        public bool CoAcIsFirstNameApplicable3 { get; set; }
        public string CompanyActivityStreetNameAndNumber3 { get; set; }
        public string CompanyActivityPostcodeAndTownCity3 { get; set; }
        public string CompanyActivityCountry3 { get; set; }
        /// <summary>
        /// Representative date of birth, non-nullable with the DateTime.MinValue default.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3 { get; set; }
        public string CompanyActivityNationality3 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3 { get; set; }
        public string CompanyActivityAddAnother3 { get; set; }
        /// <summary>
        /// Second legal representative of block 3, named with "R2" followed by the block suffix
        /// "3".
        /// </summary>
        public string CompanyActivitySurnameR23 { get; set; }
        public string CompanyActivityFirstNameR23 { get; set; }
        public bool CoAcIsFirstNameApplicable2nd3 { get; set; }
        public string CompanyActivityStreetNameAndNumberR23 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR23 { get; set; }
        public string CompanyActivityCountryR23 { get; set; }
    }
}
