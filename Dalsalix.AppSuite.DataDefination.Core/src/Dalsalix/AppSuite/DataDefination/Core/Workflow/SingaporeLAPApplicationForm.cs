/*
 * Carries the answers of one life-assurance application form as flat properties that the MongoDB
 * driver maps one to one onto BSON fields. The class declares no methods, constructors or
 * validation, so any rule about which fields must be filled, and when, lives in the code that
 * fills and reads it. Repeated roles are numbered copies with matching suffixes rather than lists:
 * two policyholders, three policyholder contact persons, two lives insured, three beneficiary
 * contact persons and two intermediaries. Unset strings stay null, numbers zero, flags false and
 * dates DateTime.MinValue.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// Because of BsonIgnoreExtraElements, a stored form with fields this class no longer declares
    /// still loads, and those fields are silently dropped. A renamed property therefore reads back
    /// as its default rather than failing, so a rename needs a data migration or a BsonElement
    /// alias to keep old values.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SingaporeLAPApplicationForm : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The premium is a double, and its currency sits in a separate free-text string. Nothing
        /// here pairs them, so a value of 0 can mean either an unset field or a zero premium.
        /// </summary>
        public string PolicyNumber { get; set; }
        public double AmountOfInitialPremium { get; set; }
        public string AmountOfInitialPremiumCurrency { get; set; }
        /// <summary>
        /// Flags in this class are plain bools, so a stored document that lacks the field and one
        /// that answers no both read as false.
        /// </summary>
        public bool IsTransferOfAssets { get; set; }
        public string ReferenceCurrencyOfTheContract { get; set; }
        /// <summary>
        /// The first policyholder block holds identity, address and contact details as free-text
        /// strings, with no format checks on phone, email or postcode.
        /// </summary>
        public string FirstPolicyholderTitle { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string FirstPolicyholderStreetNameAndNumber { get; set; }
        public string FirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string FirstPolicyholderCountryOfResidence { get; set; }
        public string FirstPolicyholderPhoneNumber { get; set; }
        public string FirstPolicyholderMobileNumber { get; set; }
        public string FirstPolicyholderEmailAddress { get; set; }
        /// <summary>
        /// One main tax identification number comes with its country and a confirmation string. It
        /// is followed by up to three more number and country pairs in the fixed slots One to
        /// Three. A fourth pair has nowhere to go, and empty slots stay null.
        /// </summary>
        public string FirstPolicyholderTIN { get; set; }
        public string FirstPolicyholderTINCountry { get; set; }
        public string FirstPolicyholderTINConfirmation { get; set; }
        public string FirstPolicyholderAdditionalTINOne { get; set; }
        public string FirstPolicyholderAdditionalTINCountryOne { get; set; }
        public string FirstPolicyholderAdditionalTINTwo { get; set; }
        public string FirstPolicyholderAdditionalTINCountryTwo { get; set; }
        public string FirstPolicyholderAdditionalTINThree { get; set; }
        public string FirstPolicyholderAdditionalTINCountryThree { get; set; }
        /// <summary>
        /// An unset date stays DateTime.MinValue. With the driver's default DateTime handling, the
        /// value is stored as UTC and read back with UTC kind. A date of birth set as local
        /// midnight at UTC+8 is therefore stored as 16:00 UTC on the day before, and it shows that
        /// day after a round trip.
        /// </summary>
        public DateTime FirstPolicyholderDateOfBirth { get; set; }
        public string FirstPolicyholderPlaceOfBirth { get; set; }
        public string FirstPolicyholderGender { get; set; }
        public string FirstPolicyholderNationality { get; set; }
        public string FirstPolicyholderMaritalStatus { get; set; }
        public string FirstPolicyholderOccupation { get; set; }
        public string FirstPolicyholderRelationToTheOtherPolicyholder { get; set; }
        public string FirstPolicyholderAdditionalInstructions { get; set; }
        /// <summary>
        /// The second policyholder block repeats the first field for field. This class holds no
        /// separate flag for whether a second holder exists.
        /// </summary>
        public string SecondPolicyholderTitle { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string SecondPolicyholderStreetNameAndNumber { get; set; }
        public string SecondPolicyholderPostcodeAndTownOrCity { get; set; }
        public string SecondPolicyholderCountryOfResidence { get; set; }
        public string SecondPolicyholderPhoneNumber { get; set; }
        public string SecondPolicyholderMobileNumber { get; set; }
        public string SecondPolicyholderEmailAddress { get; set; }
        public string SecondPolicyholderTIN { get; set; }
        public string SecondPolicyholderTINCountry { get; set; }
        public string SecondPolicyholderTINConfirmation { get; set; }
        public string SecondPolicyholderAdditionalTINOne { get; set; }
        public string SecondPolicyholderAdditionalTINCountryOne { get; set; }
        public string SecondPolicyholderAdditionalTINTwo { get; set; }
        public string SecondPolicyholderAdditionalTINCountryTwo { get; set; }
        public string SecondPolicyholderAdditionalTINThree { get; set; }
        public string SecondPolicyholderAdditionalTINCountryThree { get; set; }
        /// <summary>
        /// This date follows the same rules as the first holder's date of birth.
        /// </summary>
        public DateTime SecondPolicyholderDateOfBirth { get; set; }
        public string SecondPolicyholderPlaceOfBirth { get; set; }
        public string SecondPolicyholderGender { get; set; }
        public string SecondPolicyholderNationality { get; set; }
        public string SecondPolicyholderMaritalStatus { get; set; }
        public string SecondPolicyholderOccupation { get; set; }
        public string SecondPolicyholderRelationToTheOtherPolicyholder { get; set; }
        public string SecondPolicyholderAdditionalInstructions { get; set; }
        /// <summary>
        /// Each of the three policyholder contact persons has two independent bools saying which
        /// policyholder it belongs to. Both can be true or both false, since nothing here makes
        /// them exclusive.
        /// </summary>
        public bool IsFirstContactPersonOfFirstPolicyholder { get; set; }
        public bool IsFirstContactPersonOfSecondPolicyholder { get; set; }
        /// <summary>
        /// The details of the first contact person follow, in the same order used for the second
        /// and third.
        /// </summary>
        public string FirstContactPersonOfPolicyholderInformation { get; set; }
        public string FirstContactPersonOfPolicyholderFamilyName { get; set; }
        public string FirstContactPersonOfPolicyholderGivenName { get; set; }
        public string FirstContactPersonOfPolicyholderAliases { get; set; }
        public string FirstContactPersonOfPolicyholderGender { get; set; }
        /// <summary>
        /// UniqueID, UniqueIDOther and UniqueIDNumber are three separate strings, and no link
        /// between them is kept here.
        /// </summary>
        public string FirstContactPersonOfPolicyholderUniqueID { get; set; }
        public string FirstContactPersonOfPolicyholderUniqueIDOther { get; set; }
        public string FirstContactPersonOfPolicyholderUniqueIDNumber { get; set; }
        public string FirstContactPersonOfPolicyholderNationality { get; set; }
        public DateTime FirstContactPersonOfPolicyholderDateOfBirth { get; set; }
        public string FirstContactPersonOfPolicyholderAddress { get; set; }
        public string FirstContactPersonOfPolicyholderStreet { get; set; }
        public string FirstContactPersonOfPolicyholderPostcodeOrTown { get; set; }
        public string FirstContactPersonOfPolicyholderCountry { get; set; }
        public string FirstContactPersonOfPolicyholderPhoneNumber { get; set; }
        public string FirstContactPersonOfPolicyholderMobileNumber { get; set; }
        public string FirstContactPersonOfPolicyholderEmailAddress { get; set; }
        public string FirstContactPersonOfPolicyholderRelationshipToPolicyholder { get; set; }
        /// <summary>
        /// The second policyholder contact person has the same two ownership flags, then seventeen
        /// detail strings and one date, like the first.
        /// </summary>
        public bool IsSecondContactPersonOfFirstPolicyholder { get; set; }
        public bool IsSecondContactPersonOfSecondPolicyholder { get; set; }
        public string SecondContactPersonOfPolicyholderInformation { get; set; }
        public string SecondContactPersonOfPolicyholderFamilyName { get; set; }
        public string SecondContactPersonOfPolicyholderGivenName { get; set; }
        public string SecondContactPersonOfPolicyholderAliases { get; set; }
        public string SecondContactPersonOfPolicyholderGender { get; set; }
        public string SecondContactPersonOfPolicyholderUniqueID { get; set; }
        public string SecondContactPersonOfPolicyholderUniqueIDOther { get; set; }
        public string SecondContactPersonOfPolicyholderUniqueIDNumber { get; set; }
        public string SecondContactPersonOfPolicyholderNationality { get; set; }
        public DateTime SecondContactPersonOfPolicyholderDateOfBirth { get; set; }
        public string SecondContactPersonOfPolicyholderAddress { get; set; }
        public string SecondContactPersonOfPolicyholderStreet { get; set; }
        public string SecondContactPersonOfPolicyholderPostcodeOrTown { get; set; }
        public string SecondContactPersonOfPolicyholderCountry { get; set; }
        public string SecondContactPersonOfPolicyholderPhoneNumber { get; set; }
        public string SecondContactPersonOfPolicyholderMobileNumber { get; set; }
        public string SecondContactPersonOfPolicyholderEmailAddress { get; set; }
        public string SecondContactPersonOfPolicyholderRelationshipToPolicyholder { get; set; }
        /// <summary>
        /// This is the third and last policyholder contact slot; a fourth contact person cannot be
        /// stored in this class.
        /// </summary>
        public bool IsThirdContactPersonOfFirstPolicyholder { get; set; }
        public bool IsThirdContactPersonOfSecondPolicyholder { get; set; }
        public string ThirdContactPersonOfPolicyholderInformation { get; set; }
        public string ThirdContactPersonOfPolicyholderFamilyName { get; set; }
        public string ThirdContactPersonOfPolicyholderGivenName { get; set; }
        public string ThirdContactPersonOfPolicyholderAliases { get; set; }
        public string ThirdContactPersonOfPolicyholderGender { get; set; }
        public string ThirdContactPersonOfPolicyholderUniqueID { get; set; }
        public string ThirdContactPersonOfPolicyholderUniqueIDOther { get; set; }
        public string ThirdContactPersonOfPolicyholderUniqueIDNumber { get; set; }
        public string ThirdContactPersonOfPolicyholderNationality { get; set; }
        public DateTime ThirdContactPersonOfPolicyholderDateOfBirth { get; set; }
        public string ThirdContactPersonOfPolicyholderAddress { get; set; }
        public string ThirdContactPersonOfPolicyholderStreet { get; set; }
        public string ThirdContactPersonOfPolicyholderPostcodeOrTown { get; set; }
        public string ThirdContactPersonOfPolicyholderCountry { get; set; }
        public string ThirdContactPersonOfPolicyholderPhoneNumber { get; set; }
        public string ThirdContactPersonOfPolicyholderMobileNumber { get; set; }
        public string ThirdContactPersonOfPolicyholderEmailAddress { get; set; }
        public string ThirdContactPersonOfPolicyholderRelationshipToPolicyholder { get; set; }
        /// <summary>
        /// The single authorised recipient is held as ten strings. The first one,
        /// AuthorisedRecipient, is kept apart from the name and address fields that follow it.
        /// </summary>
        public string AuthorisedRecipient { get; set; }
        public string AuthorisedRecipientFullName { get; set; }
        public string AuthorisedRecipientAttention { get; set; }
        public string AuthorisedRecipientAddress { get; set; }
        public string AuthorisedRecipientStreet { get; set; }
        public string AuthorisedRecipientPostcodeOrTown { get; set; }
        public string AuthorisedRecipientCountry { get; set; }
        public string AuthorisedRecipientPhoneNumber { get; set; }
        public string AuthorisedRecipientMobileNumber { get; set; }
        public string AuthorisedRecipientEmailAddress { get; set; }
        /// <summary>
        /// The first life insured has the same personal fields as a policyholder without the tax
        /// numbers, with phone, mobile and email placed at the end.
        /// </summary>
        public string FirstLifeInsuredTitle { get; set; }
        public string FirstLifeInsuredName { get; set; }
        public string FirstLifeInsuredFirstName { get; set; }
        public string FirstLifeInsuredStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCountryOfResidence { get; set; }
        public DateTime FirstLifeInsuredDateOfBirth { get; set; }
        public string FirstLifeInsuredPlaceOfBirth { get; set; }
        public string FirstLifeInsuredGender { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        public string FirstLifeInsuredMaritalStatus { get; set; }
        public string FirstLifeInsuredOccupation { get; set; }
        public string FirstLifeInsuredRelationToTheOtherPolicyholder { get; set; }
        public string FirstLifeInsuredAdditionalInstructions { get; set; }
        public string FirstLifeInsuredPhoneNumber { get; set; }
        public string FirstLifeInsuredMobileNumber { get; set; }
        public string FirstLifeInsuredEmailAddress { get; set; }
        /// <summary>
        /// The second life insured mirrors the first. Whether either life insured is the same
        /// person as a policyholder is kept in two string fields near the end of the class; it is
        /// not derived here.
        /// </summary>
        public string SecondLifeInsuredTitle { get; set; }
        public string SecondLifeInsuredName { get; set; }
        public string SecondLifeInsuredFirstName { get; set; }
        public string SecondLifeInsuredStreetNameAndNumber { get; set; }
        public string SecondLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string SecondLifeInsuredCountryOfResidence { get; set; }
        public DateTime SecondLifeInsuredDateOfBirth { get; set; }
        public string SecondLifeInsuredPlaceOfBirth { get; set; }
        public string SecondLifeInsuredGender { get; set; }
        public string SecondLifeInsuredNationality { get; set; }
        public string SecondLifeInsuredMaritalStatus { get; set; }
        public string SecondLifeInsuredOccupation { get; set; }
        public string SecondLifeInsuredRelationToTheOtherPolicyholder { get; set; }
        public string SecondLifeInsuredAdditionalInstructions { get; set; }
        public string SecondLifeInsuredPhoneNumber { get; set; }
        public string SecondLifeInsuredMobileNumber { get; set; }
        public string SecondLifeInsuredEmailAddress { get; set; }
        /// <summary>
        /// Health state and its description are two free strings per insured person. The class does
        /// not require a description when the state is filled.
        /// </summary>
        public string FirstInsuredPersonStateOfHealth { get; set; }
        public string FirstInsuredPersonHealthStateDescription { get; set; }
        public string SecondInsuredPersonStateOfHealth { get; set; }
        public string SecondInsuredPersonHealthStateDescription { get; set; }
        /// <summary>
        /// Each beneficiary contact person has four bools, one per beneficiary slot, so one contact
        /// can be linked to any mix of up to four beneficiaries. Apart from BeneficiaryNomination,
        /// no beneficiary details are stored in this class.
        /// </summary>
        public bool IsFirstContactPersonforFirstBeneficiary { get; set; }
        public bool IsFirstContactPersonforSecondBeneficiary { get; set; }
        public bool IsFirstContactPersonforThirdBeneficiary { get; set; }
        public bool IsFirstContactPersonforFourthBeneficiary { get; set; }
        /// <summary>
        /// These detail fields match those of the policyholder contact persons, except that the
        /// last one gives the relationship to the beneficiary.
        /// </summary>
        public string FirstContactPersonOfBeneficiaryInformation { get; set; }
        public string FirstContactPersonOfBeneficiaryFamilyName { get; set; }
        public string FirstContactPersonOfBeneficiaryGivenName { get; set; }
        public string FirstContactPersonOfBeneficiaryAliases { get; set; }
        public string FirstContactPersonOfBeneficiaryGender { get; set; }
        public string FirstContactPersonOfBeneficiaryUniqueID { get; set; }
        public string FirstContactPersonOfBeneficiaryUniqueIDOther { get; set; }
        public string FirstContactPersonOfBeneficiaryUniqueIDNumber { get; set; }
        public string FirstContactPersonOfBeneficiaryNationality { get; set; }
        public DateTime FirstContactPersonOfBeneficiaryDateOfBirth { get; set; }
        public string FirstContactPersonOfBeneficiaryAddress { get; set; }
        public string FirstContactPersonOfBeneficiaryStreet { get; set; }
        public string FirstContactPersonOfBeneficiaryPostcodeOrTown { get; set; }
        public string FirstContactPersonOfBeneficiaryCountry { get; set; }
        public string FirstContactPersonOfBeneficiaryPhoneNumber { get; set; }
        public string FirstContactPersonOfBeneficiaryMobileNumber { get; set; }
        public string FirstContactPersonOfBeneficiaryEmailAddress { get; set; }
        public string FirstContactPersonOfBeneficiaryRelationshipToBeneficiary { get; set; }
        /// <summary>
        /// The second beneficiary contact person has its own four slot flags.
        /// </summary>
        public bool IsSecondContactPersonforFirstBeneficiary { get; set; }
        public bool IsSecondContactPersonforSecondBeneficiary { get; set; }
        public bool IsSecondContactPersonforThirdBeneficiary { get; set; }
        public bool IsSecondContactPersonforFourthBeneficiary { get; set; }
        public string SecondContactPersonOfBeneficiaryInformation { get; set; }
        public string SecondContactPersonOfBeneficiaryFamilyName { get; set; }
        public string SecondContactPersonOfBeneficiaryGivenName { get; set; }
        public string SecondContactPersonOfBeneficiaryAliases { get; set; }
        public string SecondContactPersonOfBeneficiaryGender { get; set; }
        public string SecondContactPersonOfBeneficiaryUniqueID { get; set; }
        public string SecondContactPersonOfBeneficiaryUniqueIDOther { get; set; }
        public string SecondContactPersonOfBeneficiaryUniqueIDNumber { get; set; }
        public string SecondContactPersonOfBeneficiaryNationality { get; set; }
        public DateTime SecondContactPersonOfBeneficiaryDateOfBirth { get; set; }
        public string SecondContactPersonOfBeneficiaryAddress { get; set; }
        public string SecondContactPersonOfBeneficiaryStreet { get; set; }
        public string SecondContactPersonOfBeneficiaryPostcodeOrTown { get; set; }
        public string SecondContactPersonOfBeneficiaryCountry { get; set; }
        public string SecondContactPersonOfBeneficiaryPhoneNumber { get; set; }
        public string SecondContactPersonOfBeneficiaryMobileNumber { get; set; }
        public string SecondContactPersonOfBeneficiaryEmailAddress { get; set; }
        public string SecondContactPersonOfBeneficiaryRelationshipToBeneficiary { get; set; }
        /// <summary>
        /// This is the third and last beneficiary contact slot.
        /// </summary>
        public bool IsThirdContactPersonforFirstBeneficiary { get; set; }
        public bool IsThirdContactPersonforSecondBeneficiary { get; set; }
        public bool IsThirdContactPersonforThirdBeneficiary { get; set; }
        public bool IsThirdContactPersonforFourthBeneficiary { get; set; }
        public string ThirdContactPersonOfBeneficiaryInformation { get; set; }
        public string ThirdContactPersonOfBeneficiaryFamilyName { get; set; }
        public string ThirdContactPersonOfBeneficiaryGivenName { get; set; }
        public string ThirdContactPersonOfBeneficiaryAliases { get; set; }
        public string ThirdContactPersonOfBeneficiaryGender { get; set; }
        public string ThirdContactPersonOfBeneficiaryUniqueID { get; set; }
        public string ThirdContactPersonOfBeneficiaryUniqueIDOther { get; set; }
        public string ThirdContactPersonOfBeneficiaryUniqueIDNumber { get; set; }
        public string ThirdContactPersonOfBeneficiaryNationality { get; set; }
        public DateTime ThirdContactPersonOfBeneficiaryDateOfBirth { get; set; }
        public string ThirdContactPersonOfBeneficiaryAddress { get; set; }
        public string ThirdContactPersonOfBeneficiaryStreet { get; set; }
        public string ThirdContactPersonOfBeneficiaryPostcodeOrTown { get; set; }
        public string ThirdContactPersonOfBeneficiaryCountry { get; set; }
        public string ThirdContactPersonOfBeneficiaryPhoneNumber { get; set; }
        public string ThirdContactPersonOfBeneficiaryMobileNumber { get; set; }
        public string ThirdContactPersonOfBeneficiaryEmailAddress { get; set; }
        public string ThirdContactPersonOfBeneficiaryRelationshipToBeneficiary { get; set; }
        /// <summary>
        /// The nomination is a single string, so any structure inside it is up to the code that
        /// writes and reads it.
        /// </summary>
        public string BeneficiaryNomination { get; set; }
        /// <summary>
        /// An unset effective date stays DateTime.MinValue, which cannot be told apart from a
        /// stored year-one date.
        /// </summary>
        public DateTime ProposedEffectiveDateOfThePolicy { get; set; }
        /// <summary>
        /// Each fee is split into three properties: a string choosing percent or amount, a double
        /// value and a currency string. The class does not link them. A reader seeing
        /// EstablishmentFees 2.5 must check that string before treating the number as a percent or
        /// an amount, and the currency string may be set either way.
        /// </summary>
        public string EstablishmentFeesInPercentOrAmount { get; set; }
        public double EstablishmentFees { get; set; }
        public string EstablishmentFeesCurrency { get; set; }
        /// <summary>
        /// For the ongoing fee of the first policy year, the policy year itself is a string, not a
        /// number. It is followed by the same kind, value and currency triple.
        /// </summary>
        public string OngoingAdministrationFeeFirstPolicyYear { get; set; }
        public string OngoingAdministrationFeeFirstInPercentOrAmount { get; set; }
        public double OngoingAdministrationFeeFirst { get; set; }
        public string OngoingAdministrationFeeFirstCurrency { get; set; }
        /// <summary>
        /// The fee for the last policy year uses the same four-part layout.
        /// </summary>
        public string OngoingAdministrationFeeLastPolicyYear { get; set; }
        public string OngoingAdministrationFeeLastInPercentOrAmount { get; set; }
        public double OngoingAdministrationFeeLast { get; set; }
        public string OngoingAdministrationFeeLastCurrency { get; set; }
        public string ContractualFeesComments { get; set; }
        /// <summary>
        /// The asset-management choice and the third-party manager are strings. The external
        /// manager's details below are kept whether or not that choice calls for them.
        /// </summary>
        public string AssetManagementOption { get; set; }
        public string ThirdPartyAssetManager { get; set; }
        public string ExternalAssetManagerFullName { get; set; }
        public string ExternalAssetManagerContactPerson { get; set; }
        public string ExternalAssetManagerAddress { get; set; }
        public string ExternalAssetManagerStreet { get; set; }
        public string ExternalAssetManagerPostcodeOrTown { get; set; }
        public string ExternalAssetManagerCountry { get; set; }
        public string ExternalAssetManagerPhoneNumber { get; set; }
        public string ExternalAssetManagerFaxNumber { get; set; }
        public string ExternalAssetManagerEmailAddress { get; set; }
        /// <summary>
        /// The custodian follows the same pattern: one choice string, then full contact details
        /// including a fax number.
        /// </summary>
        public string SeparateFormOrCustodian { get; set; }
        public string CustodianFullName { get; set; }
        public string CustodianContactPerson { get; set; }
        public string CustodianAddress { get; set; }
        public string CustodianStreet { get; set; }
        public string CustodianPostcodeOrTown { get; set; }
        public string CustodianCountry { get; set; }
        public string CustodianPhoneNumber { get; set; }
        public string CustodianFaxNumber { get; set; }
        public string CustodianEmailAddress { get; set; }
        /// <summary>
        /// These are four independent flags for politically exposed status. The None flag is not
        /// cleared when another one is set, so a stored form can hold None together with a positive
        /// flag unless the filling code prevents it.
        /// </summary>
        public bool IsNonePoliticallyExposedPerson { get; set; }
        public bool IsBeneficialOwnerPoliticallyExposedPerson { get; set; }
        public bool IsPolicyholderPoliticallyExposedPerson { get; set; }
        public bool IsInsuredPersonPoliticallyExposedPerson { get; set; }
        public string DetailsOnPoliticallyExposedPerson { get; set; }
        public bool IsNonUSPerson { get; set; }
        /// <summary>
        /// Bank, holder and account number are kept as strings, so any leading zeros in an account
        /// number survive storage.
        /// </summary>
        public string TransactionDetailsBank { get; set; }
        public string TransactionDetailsAccountHolder { get; set; }
        public string TransactionDetailsAccountNumber { get; set; }
        /// <summary>
        /// This answer is stored as a string rather than a bool, so it keeps whatever text the form
        /// wrote, and nothing here limits its values.
        /// </summary>
        public string BeneficialOwnerIsUltimateOwner { get; set; }
        /// <summary>
        /// The full-name fields are held apart from the title, first-name and surname fields above.
        /// No code here builds one from the others, so they can differ.
        /// </summary>
        public string FirstPolicyholderFullName { get; set; }
        public string SecondPolicyholderFullName { get; set; }
        public string FirstIntermediaryFullName { get; set; }
        public string SecondIntermediaryFullName { get; set; }
        /// <summary>
        /// Each policyholder has a consultation-report flag and an authorised-representative name
        /// string, and the name is kept whatever the flag says.
        /// </summary>
        public bool IsSeparateFormOnConsultationReport { get; set; }
        public bool IsConsultationReportForFirstPolicyholder { get; set; }
        public string FirstPolicyholderAuthorisedRepresentativeFullName { get; set; }
        public bool IsConsultationReportForSecondPolicyholder { get; set; }
        public string SecondPolicyholderAuthorisedRepresentativeFullName { get; set; }
        public string ConsultationMethod { get; set; }
        /// <summary>
        /// The consultation date has the same MinValue default and UTC storage as the dates of
        /// birth.
        /// </summary>
        public DateTime ConsultationDate { get; set; }
        public string ConsultationCountry { get; set; }
        public string ConsultationDiscussion { get; set; }
        /// <summary>
        /// There are two intermediary slots with five strings each. Register number, number and
        /// agent code are all strings, so any leading zeros or letters in them are kept.
        /// </summary>
        public string FirstIntermediaryEntity { get; set; }
        public string FirstIntermediaryRegisterNumber { get; set; }
        public string FirstIntermediaryNumber { get; set; }
        public string FirstIntermediaryAgentName { get; set; }
        public string FirstIntermediaryAgentCode { get; set; }
        public string SecondIntermediaryEntity { get; set; }
        public string SecondIntermediaryRegisterNumber { get; set; }
        public string SecondIntermediaryNumber { get; set; }
        public string SecondIntermediaryAgentName { get; set; }
        public string SecondIntermediaryAgentCode { get; set; }
        public string InsuranceApplicationIntention { get; set; }
        public string InsuranceApplicationRelevantFacts { get; set; }
        /// <summary>
        /// These two are strings, not bools, so a comparison must match the exact text that was
        /// written; they are null if never set.
        /// </summary>
        public string IsFirstLifeInsuredFirstPolicyholder { get; set; }
        public string IsSecondLifeInsuredSecondPolicyholder { get; set; }
        /// <summary>
        /// Completed defaults to false on a new instance and on any stored document that lacks the
        /// field.
        /// </summary>
        public bool Completed { get; set; }
    }
}
