/*
 * Holds application form answers as plain auto-implemented properties on the partial
 * ApplicationProcess class, which derives from EntityBase and implements IWorkflowEntity. None of
 * these members carries logic: each getter returns exactly what the last setter stored, and
 * nothing validates, converts or links one property to another, so every rule between fields has
 * to be kept by the code that reads and writes them. The properties form repeated groups: the Es
 * answers, four owner groups of identical shape prefixed FBO, SBO, TBO and FrthBO, and KYC blocks
 * for policyholders One, Two and Three. The declarations carry no initializers, so unless other
 * code assigns them, strings start as null, bools as false, doubles as 0 and DateTime values as
 * default(DateTime), which is DateTime.MinValue.
 */
using System;
namespace Dalsalix.Ecap.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : Dalsalix.Ecap.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// A string, not a bool or number: whatever text the caller assigns is kept unchanged,
        /// including null or an empty string, and nothing here relates it to the other Es members
        /// below.
        /// </summary>
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// The Es flags from here to EsAcceptIrrevocable are plain bools, so false means either an
        /// explicit false answer or a value never assigned; the type cannot tell the two apart.
        /// </summary>
        public bool EsBCDetailedBeneficiary { get; set; }
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        /// <summary>
        /// Paired by name with the string below, but the pairing is not enforced: the flag can be
        /// false while EsDBChangeOfDeathBenefitOptionSixValue holds text, or true while it is null,
        /// so code reading the value should check the flag itself.
        /// </summary>
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }
        /// <summary>
        /// Four questionnaire answers held as free strings; no format, length or set of allowed
        /// values is checked on assignment.
        /// </summary>
        public string EsFirstQuestionnaire { get; set; }
        public string EsSecondQuestionnaire { get; set; }
        public string EsThirdQuestionnaire { get; set; }
        public string EsFourthQuestionnaire { get; set; }
        /// <summary>
        /// The 2nd variants mirror the four fields above one for one and are stored separately, so
        /// setting EsFirstQuestionnaire leaves EsFirstQuestionnaire2nd untouched and the other way
        /// round.
        /// </summary>
        public string EsFirstQuestionnaire2nd { get; set; }
        public string EsSecondQuestionnaire2nd { get; set; }
        public string EsThirdQuestionnaire2nd { get; set; }
        public string EsFourthQuestionnaire2nd { get; set; }
        /// <summary>
        /// Start of the FBO group. The SBO, TBO and FrthBO groups further down repeat this exact
        /// sequence of names and types with only the prefix changed, so a member added or retyped
        /// here exists in the other groups only if it is declared there as well.
        /// </summary>
        public string FBOTitle { get; set; }
        /// <summary>
        /// FBOTitle and FBOOtherTitle are independent strings; nothing clears one when the other is
        /// set, so both can hold text at the same time.
        /// </summary>
        public string FBOOtherTitle { get; set; }
        public string FBOOtherSurname { get; set; }
        /// <summary>
        /// Flag paired with FBOOtherFirstName; the name string is kept whether the flag is true or
        /// false, so readers decide from the flag whether to use it.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string FBOOtherFirstName { get; set; }
        public string FBOOtherStreet { get; set; }
        /// <summary>
        /// Postcode is its own string here, while the legal representative slots below combine
        /// postcode and town in one field.
        /// </summary>
        public string FBOOtherPostcode { get; set; }
        public string FBOOtherCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime: a date never assigned reads as default(DateTime), equal to
        /// DateTime.MinValue, so a check for an entered date must compare against that value rather
        /// than null. The same holds for every DateTime property declared in this class.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string FBOOtherBirthPlace { get; set; }
        public string FBOOtherNationality { get; set; }
        public string FBOOtherOccupation { get; set; }
        /// <summary>
        /// Held as a string, so letters and leading zeros are stored exactly as given.
        /// </summary>
        public string FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// First of four TIN slots. Each slot is four strings in the order Country, number, Reason,
        /// ReasonExplanation; the slots are separate properties rather than a collection, so code
        /// handling all four must name each slot, and nothing marks which slots are in use.
        /// </summary>
        public string FBOTINOneCountry { get; set; }
        public string FBOTINOne { get; set; }
        public string FBOTINOneReason { get; set; }
        public string FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// One flag for the whole group, declared between slot one and slot two; the code ties it
        /// to no particular slot and does not change it when any TIN string changes.
        /// </summary>
        public bool IsFBOTINConfirmed { get; set; }
        public string FBOTINTwoCountry { get; set; }
        public string FBOTINTwo { get; set; }
        public string FBOTINTwoReason { get; set; }
        public string FBOTINTwoReasonExplanation { get; set; }
        public string FBOTINThreeCountry { get; set; }
        public string FBOTINThree { get; set; }
        public string FBOTINThreeReason { get; set; }
        public string FBOTINThreeReasonExplanation { get; set; }
        /// <summary>
        /// Fourth and last TIN slot of the group; this shape has no room for a fifth.
        /// </summary>
        public string FBOTINFourCountry { get; set; }
        public string FBOTINFour { get; set; }
        public string FBOTINFourReason { get; set; }
        public string FBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// First of four legal representative slots, each with eight members: Surname, FirstName,
        /// StreetNameAndNumber, PostcodeAndTownOrCity, Country, DateOfBirth, Nationality and
        /// Shareholding.
        /// </summary>
        public string FBOFirstLegalRepresentativeSurname { get; set; }
        public string FBOFirstLegalRepresentativeFirstName { get; set; }
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        /// <summary>
        /// Postcode and town share one string, so getting either part alone means parsing the
        /// stored text.
        /// </summary>
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOFirstLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// Reads as DateTime.MinValue when no date was assigned, like every date in this class.
        /// </summary>
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// Shareholding is a string, not a number, so any sum or comparison across representatives
        /// needs parsing first; for example "25" and "25%" are both accepted and stored as given.
        /// </summary>
        public string FBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Add switches for representative slots two to four are strings rather than bools, so
        /// their meaning rests entirely on the text callers store; the slot fields that follow keep
        /// their values whatever the switch holds.
        /// </summary>
        public string FBOAddSecondLegalRepresentative { get; set; }
        public string FBOSecondLegalRepresentativeSurname { get; set; }
        public string FBOSecondLegalRepresentativeFirstName { get; set; }
        public string FBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string FBOSecondLegalRepresentativeNationality { get; set; }
        public string FBOSecondLegalRepresentativeShareholding { get; set; }
        public string FBOAddThirdLegalRepresentative { get; set; }
        public string FBOThirdLegalRepresentativeSurname { get; set; }
        public string FBOThirdLegalRepresentativeFirstName { get; set; }
        public string FBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string FBOThirdLegalRepresentativeNationality { get; set; }
        public string FBOThirdLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The fourth slot is the last, so a group holds at most four legal representatives.
        /// </summary>
        public string FBOAddForthLegalRepresentative { get; set; }
        public string FBOForthLegalRepresentativeSurname { get; set; }
        public string FBOForthLegalRepresentativeFirstName { get; set; }
        public string FBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string FBOForthLegalRepresentativeNationality { get; set; }
        public string FBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// Closes the FBO group; the next member belongs to the SBO group.
        /// </summary>
        public string FBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// Like the representative switches, a string; the SBO fields below exist and keep their
        /// values whatever it holds, so clearing it does not clear them.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// SBO group: same shape as the FBO group member for member, including the four TIN slots,
        /// the single IsSBOTINConfirmed flag and the four legal representative slots.
        /// </summary>
        public string SBOTitle { get; set; }
        public string SBOOtherTitle { get; set; }
        public string SBOOtherSurname { get; set; }
        public bool IsSBOOtherFirstNameApplicable { get; set; }
        public string SBOOtherFirstName { get; set; }
        public string SBOOtherStreet { get; set; }
        public string SBOOtherPostcode { get; set; }
        public string SBOOtherCountry { get; set; }
        /// <summary>
        /// Same DateTime.MinValue default as FBOOtherDateOfBirth when unassigned.
        /// </summary>
        public DateTime SBOOtherDateOfBirth { get; set; }
        public string SBOOtherBirthPlace { get; set; }
        public string SBOOtherNationality { get; set; }
        public string SBOOtherOccupation { get; set; }
        public string SBOOtherPassportNumber { get; set; }
        public string SBOTINOneCountry { get; set; }
        public string SBOTINOne { get; set; }
        public string SBOTINOneReason { get; set; }
        public string SBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// As with IsFBOTINConfirmed, one flag per group, not one per TIN slot.
        /// </summary>
        public bool IsSBOTINConfirmed { get; set; }
        public string SBOTINTwoCountry { get; set; }
        public string SBOTINTwo { get; set; }
        public string SBOTINTwoReason { get; set; }
        public string SBOTINTwoReasonExplanation { get; set; }
        public string SBOTINThreeCountry { get; set; }
        public string SBOTINThree { get; set; }
        public string SBOTINThreeReason { get; set; }
        public string SBOTINThreeReasonExplanation { get; set; }
        public string SBOTINFourCountry { get; set; }
        public string SBOTINFour { get; set; }
        public string SBOTINFourReason { get; set; }
        public string SBOTINFourReasonExplanation { get; set; }
        public string SBOFirstLegalRepresentativeSurname { get; set; }
        public string SBOFirstLegalRepresentativeFirstName { get; set; }
        public string SBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime SBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string SBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// Text, like every Shareholding member, so values from different owner groups cannot be
        /// added without parsing.
        /// </summary>
        public string SBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// String switch for the SBO group's second representative; as in the FBO group, it does
        /// not gate the fields after it.
        /// </summary>
        public string SBOAddSecondLegalRepresentative { get; set; }
        public string SBOSecondLegalRepresentativeSurname { get; set; }
        public string SBOSecondLegalRepresentativeFirstName { get; set; }
        public string SBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime SBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string SBOSecondLegalRepresentativeNationality { get; set; }
        public string SBOSecondLegalRepresentativeShareholding { get; set; }
        public string SBOAddThirdLegalRepresentative { get; set; }
        public string SBOThirdLegalRepresentativeSurname { get; set; }
        public string SBOThirdLegalRepresentativeFirstName { get; set; }
        public string SBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime SBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string SBOThirdLegalRepresentativeNationality { get; set; }
        public string SBOThirdLegalRepresentativeShareholding { get; set; }
        public string SBOAddForthLegalRepresentative { get; set; }
        public string SBOForthLegalRepresentativeSurname { get; set; }
        public string SBOForthLegalRepresentativeFirstName { get; set; }
        public string SBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOForthLegalRepresentativeCountry { get; set; }
        public DateTime SBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string SBOForthLegalRepresentativeNationality { get; set; }
        public string SBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// Closes the SBO group.
        /// </summary>
        public string SBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// String switch for the TBO group, behaving like AddSecondBeneficialOwner: the TBO fields
        /// keep their values regardless of it.
        /// </summary>
        public string AddThirdBeneficialOwner { get; set; }
        /// <summary>
        /// TBO group: identical in names after the prefix, order and types to the FBO and SBO
        /// groups.
        /// </summary>
        public string TBOTitle { get; set; }
        public string TBOOtherTitle { get; set; }
        public string TBOOtherSurname { get; set; }
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string TBOOtherFirstName { get; set; }
        public string TBOOtherStreet { get; set; }
        public string TBOOtherPostcode { get; set; }
        public string TBOOtherCountry { get; set; }
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string TBOOtherBirthPlace { get; set; }
        public string TBOOtherNationality { get; set; }
        public string TBOOtherOccupation { get; set; }
        public string TBOOtherPassportNumber { get; set; }
        public string TBOTINOneCountry { get; set; }
        public string TBOTINOne { get; set; }
        public string TBOTINOneReason { get; set; }
        public string TBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// Single confirmation flag for all TBO TIN slots, placed as in the other groups.
        /// </summary>
        public bool IsTBOTINConfirmed { get; set; }
        public string TBOTINTwoCountry { get; set; }
        public string TBOTINTwo { get; set; }
        public string TBOTINTwoReason { get; set; }
        public string TBOTINTwoReasonExplanation { get; set; }
        public string TBOTINThreeCountry { get; set; }
        public string TBOTINThree { get; set; }
        public string TBOTINThreeReason { get; set; }
        public string TBOTINThreeReasonExplanation { get; set; }
        public string TBOTINFourCountry { get; set; }
        public string TBOTINFour { get; set; }
        public string TBOTINFourReason { get; set; }
        public string TBOTINFourReasonExplanation { get; set; }
        public string TBOFirstLegalRepresentativeSurname { get; set; }
        public string TBOFirstLegalRepresentativeFirstName { get; set; }
        public string TBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime TBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string TBOFirstLegalRepresentativeNationality { get; set; }
        public string TBOFirstLegalRepresentativeShareholding { get; set; }
        public string TBOAddSecondLegalRepresentative { get; set; }
        public string TBOSecondLegalRepresentativeSurname { get; set; }
        public string TBOSecondLegalRepresentativeFirstName { get; set; }
        public string TBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime TBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string TBOSecondLegalRepresentativeNationality { get; set; }
        public string TBOSecondLegalRepresentativeShareholding { get; set; }
        public string TBOAddThirdLegalRepresentative { get; set; }
        public string TBOThirdLegalRepresentativeSurname { get; set; }
        public string TBOThirdLegalRepresentativeFirstName { get; set; }
        public string TBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime TBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string TBOThirdLegalRepresentativeNationality { get; set; }
        public string TBOThirdLegalRepresentativeShareholding { get; set; }
        public string TBOAddForthLegalRepresentative { get; set; }
        public string TBOForthLegalRepresentativeSurname { get; set; }
        public string TBOForthLegalRepresentativeFirstName { get; set; }
        public string TBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOForthLegalRepresentativeCountry { get; set; }
        public DateTime TBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string TBOForthLegalRepresentativeNationality { get; set; }
        public string TBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// Closes the TBO group.
        /// </summary>
        public string TBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// String switch for the fourth owner group; the FrthBO fields below are stored
        /// independently of its value.
        /// </summary>
        public string AddForthBeneficialOwner { get; set; }
        /// <summary>
        /// FrthBO group, same shape as FBO; its prefix is FrthBO rather than a three-letter form,
        /// so a search for this group by prefix must use that exact spelling.
        /// </summary>
        public string FrthBOTitle { get; set; }
        public string FrthBOOtherTitle { get; set; }
        public string FrthBOOtherSurname { get; set; }
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }
        public string FrthBOOtherFirstName { get; set; }
        public string FrthBOOtherStreet { get; set; }
        public string FrthBOOtherPostcode { get; set; }
        public string FrthBOOtherCountry { get; set; }
        public DateTime FrthBOOtherDateOfBirth { get; set; }
        public string FrthBOOtherBirthPlace { get; set; }
        public string FrthBOOtherNationality { get; set; }
        public string FrthBOOtherOccupation { get; set; }
        public string FrthBOOtherPassportNumber { get; set; }
        public string FrthBOTINOneCountry { get; set; }
        public string FrthBOTINOne { get; set; }
        public string FrthBOTINOneReason { get; set; }
        public string FrthBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// Single confirmation flag for all FrthBO TIN slots, as in the other three groups.
        /// </summary>
        public bool IsFrthBOTINConfirmed { get; set; }
        public string FrthBOTINTwoCountry { get; set; }
        public string FrthBOTINTwo { get; set; }
        public string FrthBOTINTwoReason { get; set; }
        public string FrthBOTINTwoReasonExplanation { get; set; }
        public string FrthBOTINThreeCountry { get; set; }
        public string FrthBOTINThree { get; set; }
        public string FrthBOTINThreeReason { get; set; }
        public string FrthBOTINThreeReasonExplanation { get; set; }
        public string FrthBOTINFourCountry { get; set; }
        public string FrthBOTINFour { get; set; }
        public string FrthBOTINFourReason { get; set; }
        public string FrthBOTINFourReasonExplanation { get; set; }
        public string FrthBOFirstLegalRepresentativeSurname { get; set; }
        public string FrthBOFirstLegalRepresentativeFirstName { get; set; }
        public string FrthBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOFirstLegalRepresentativeNationality { get; set; }
        public string FrthBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// String switch for this group's second representative, working like the others.
        /// </summary>
        public string FrthBOAddSecondLegalRepresentative { get; set; }
        public string FrthBOSecondLegalRepresentativeSurname { get; set; }
        public string FrthBOSecondLegalRepresentativeFirstName { get; set; }
        public string FrthBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOSecondLegalRepresentativeNationality { get; set; }
        public string FrthBOSecondLegalRepresentativeShareholding { get; set; }
        public string FrthBOAddThirdLegalRepresentative { get; set; }
        public string FrthBOThirdLegalRepresentativeSurname { get; set; }
        public string FrthBOThirdLegalRepresentativeFirstName { get; set; }
        public string FrthBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOThirdLegalRepresentativeNationality { get; set; }
        public string FrthBOThirdLegalRepresentativeShareholding { get; set; }
        public string FrthBOAddForthLegalRepresentative { get; set; }
        public string FrthBOForthLegalRepresentativeSurname { get; set; }
        public string FrthBOForthLegalRepresentativeFirstName { get; set; }
        public string FrthBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOForthLegalRepresentativeNationality { get; set; }
        public string FrthBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// Last member of the fourth owner group; four groups is the most this shape holds.
        /// </summary>
        public string FrthBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// Two independent KYC flags; both can be true, both false or either alone, and neither
        /// decides whether the KYC fields below keep their values.
        /// </summary>
        public bool KYCInformationPolicyholder { get; set; }
        public bool KYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// KYC block for policyholder One. Policyholder Two repeats it with One replaced by Two,
        /// and policyholder Three follows the same pattern.
        /// </summary>
        public string KYCPolicyholderOneOccupation { get; set; }
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// One DateTime serves as either incorporation date or date of birth, going by its name;
        /// nothing records which of the two applies, and an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderOneIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderOneOccupationDescription { get; set; }
        public string KYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderOneCompanyCountry { get; set; }
        public string KYCPolicyholderOneSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// EstimatedTotalProperty and EstimatedPropertyEstate are strings, so amounts or ranges are
        /// kept as text and never compared with the numeric fields below.
        /// </summary>
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Asset breakdown: four flags, each with a double percentage, and the Other item also has
        /// a description. Nothing checks that the percentages add up to any total; for example real
        /// estate and securities both set to 60 store 120 unchanged. Nothing fixes the scale
        /// either, so half could be stored as 50 or as 0.5.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        /// <summary>
        /// An unset percentage is 0, the same as an explicit 0; the flag above is the only way to
        /// tell an unchecked asset type from one entered at 0.
        /// </summary>
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        /// <summary>
        /// Description and percentage for Other are kept even when IsKYCPolicyholderOneAssetsOther
        /// is false, so readers should check the flag first.
        /// </summary>
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income appears twice, as a string and as a double amount. They are set separately and
        /// never kept in step, so the text can disagree with NetAnnualIncomeAmount.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }
        /// <summary>
        /// No currency field goes with this amount, unlike the inheritance amount further down.
        /// </summary>
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// Donation or gift details: a string answer plus date, nature and relation fields that are
        /// stored whether or not the answer marks a donation.
        /// </summary>
        public string KYCPolicyholderOneDonationOrGift { get; set; }
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderOneRelationWithDonar { get; set; }
        /// <summary>
        /// Free text; no country list or code format is checked.
        /// </summary>
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Origin flags: savings has no detail field, while the professional, family and other
        /// origins each pair a flag with a Name string. Several flags can be true at once, and no
        /// member marks one as the main origin.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string KYCPolicyholderOneFEOOtherName { get; set; }
        /// <summary>
        /// Savings nature: inheritance, speculative gains and other, each a flag with its own
        /// detail fields; as with the origin flags, more than one can be set.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        /// <summary>
        /// Amount as a double with the currency kept as separate text; for example 150000 and "EUR"
        /// are two unrelated values to this class, and fractions or negative numbers are stored
        /// without any check.
        /// </summary>
        public double KYCPolicyholderOneInheritanceAmount { get; set; }
        public string KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string KYCPolicyholderOneRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        /// <summary>
        /// Date of the speculative gains transaction; default DateTime.MinValue when not entered,
        /// and stored even if the flag above is false.
        /// </summary>
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        public string KYCPolicyholderOneSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string KYCPolicyholderOneSavingsNatureOtherName { get; set; }
        /// <summary>
        /// String switch for policyholder Two, like the Add switches of the owner groups; the Two
        /// fields below keep their values regardless of it.
        /// </summary>
        public string KYCAddSecondPolicyholder { get; set; }
        /// <summary>
        /// KYC block for policyholder Two, member for member the same names after the number and
        /// the same types as policyholder One.
        /// </summary>
        public string KYCPolicyholderTwoOccupation { get; set; }
        public string KYCPolicyholderTwoOccupationOther { get; set; }
        public DateTime KYCPolicyholderTwoIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderTwoOccupationDescription { get; set; }
        public string KYCPolicyholderTwoEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderTwoCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderTwoCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderTwoCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderTwoCompanyCountry { get; set; }
        public string KYCPolicyholderTwoSpouseOrPartnerOccupation { get; set; }
        public string KYCPolicyholderTwoEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderTwoEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Same asset rules as policyholder One: percentages are doubles with no total or scale
        /// enforced, and 0 is also the unset value.
        /// </summary>
        public bool IsKYCPolicyholderTwoAssetsRealEstate { get; set; }
        public double KYCPolicyholderTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsSecurities { get; set; }
        public double KYCPolicyholderTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsInsurance { get; set; }
        public double KYCPolicyholderTwoAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsOther { get; set; }
        public string KYCPolicyholderTwoAssetsOtherDescription { get; set; }
        public double KYCPolicyholderTwoAssetsOtherPercentage { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncome { get; set; }
        /// <summary>
        /// Second copy of income as a double, independent of KYCPolicyholderTwoNetAnnualIncome and
        /// without its own currency.
        /// </summary>
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderTwoDonationOrGift { get; set; }
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }
        public string KYCPolicyholderTwoNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderTwoRelationWithDonar { get; set; }
        public string KYCPolicyholderTwoFundsGeographicOrigin { get; set; }
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }
        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOOther { get; set; }
        public string KYCPolicyholderTwoFEOOtherName { get; set; }
        /// <summary>
        /// Savings nature flags for policyholder Two; any combination can be true, each with its
        /// own detail fields.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }
        public double KYCPolicyholderTwoInheritanceAmount { get; set; }
        public string KYCPolicyholderTwoInheritanceCurrency { get; set; }
        public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }
        public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }
        public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// String switch for policyholder Three, stored independently of the Three fields that
        /// follow.
        /// </summary>
        public string KYCAddThirdPolicyholder { get; set; }
        /// <summary>
        /// Policyholder Three block, whose members follow policyholder One's names and types in the
        /// same order.
        /// </summary>
        public string KYCPolicyholderThreeOccupation { get; set; }
        public string KYCPolicyholderThreeOccupationOther { get; set; }
        /// <summary>
        /// Combined incorporation date or date of birth, as for policyholders One and Two; unset
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderThreeOccupationDescription { get; set; }
        public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderThreeCompanyCountry { get; set; }
        /// <summary>
        /// Free text stored as given, like the spouse or partner occupation fields of policyholders
        /// One and Two.
        /// </summary>
        public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }
    }
}
