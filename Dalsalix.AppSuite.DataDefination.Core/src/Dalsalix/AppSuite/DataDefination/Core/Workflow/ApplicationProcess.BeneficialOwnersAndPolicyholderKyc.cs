/*
 * Holds, as one part of the partial ApplicationProcess entity, a flat set of auto-implemented
 * properties for form answers: boundary-check flags, two sets of four questionnaire answers, up to
 * four beneficial owners and KYC details for up to three policyholders. Each property carries a
 * DataAnnotations Display attribute whose Name is the label for that field, and the date
 * properties of the owner blocks also carry DataType(DateTime). The properties hold no logic and
 * touch no shared state, so they can be set in any order. The owner and policyholder blocks repeat
 * one layout under different name prefixes, and each optional block is preceded by a string-typed
 * "Add ..." property. No property here reads or clears any other.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        #region Boundary check
     

        /// <summary>
        /// The boundary-check region mixes this single text field with bool flags. A string stays
        /// null until assigned, while the bool flags below start as false, so for the flags an
        /// unanswered box and an explicit no read the same.
        /// </summary>
        [Display(Name = "FBO Subsidiary beneficiary Beneficiary 4th level")]
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }

        /// <summary>
        /// The label carries the FBO tag although the property name does not, so searching by label
        /// and searching by member name find different things across this region.
        /// </summary>
        [Display(Name = "FBO Detailed beneficiary")]
        public bool EsBCDetailedBeneficiary { get; set; }


        /// <summary>
        /// Set independently of EsBCDetailedBeneficiary; nothing in this part links the two flags
        /// or derives one from the other.
        /// </summary>
        [Display(Name = "FBO Subscription Guarantees")]
        public bool EsBCSubscriptionGuarantees { get; set; }

        /// <summary>
        /// Member names act as keys for code that reaches properties by name, such as reflection or
        /// serializers, so renaming this or any property here stops it from matching values or
        /// bindings that use the old name.
        /// </summary>
        [Display(Name = "FBO acceptIrrevocable")]
        public bool EsAcceptIrrevocable { get; set; }


        /// <summary>
        /// Paired with EsDBChangeOfDeathBenefitOptionSixValue below: the bool records the choice
        /// and the string holds its value. The two are set separately, so the value can stay filled
        /// after the flag goes back to false, and a reader should check the flag first.
        /// </summary>
        [Display(Name = "Change of Death benefit option 6")]
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }

        /// <summary>
        /// Text, not a number, so any numeric use must parse it; it is null until assigned.
        /// </summary>
        [Display(Name = "Change of Death value option 6")]
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }

        #endregion

        #region questionnaire MEG and LEB


        // Questionnaire Member

        [Display(Name = "Q1 FBO")]
        public string EsFirstQuestionnaire { get; set; }
        /// <summary>
        /// The member questionnaire keeps Q1 to Q4 in four separate string properties rather than a
        /// list, so code that walks the answers must name each property, and adding a question
        /// means adding a property here and in the second set.
        /// </summary>
        [Display(Name = "Q2 FBO")]
        public string EsSecondQuestionnaire { get; set; }
        /// <summary>
        /// Labels repeat between the two sets, for example "Q3 FBO" sits on both
        /// EsThirdQuestionnaire and EsThirdQuestionnaire2nd, so only the property name tells the
        /// member answer from the external one.
        /// </summary>
        [Display(Name = "Q3 FBO")]
        public string EsThirdQuestionnaire { get; set; }
        /// <summary>
        /// Last of the four member answers; free text with no length or format limit set by
        /// attributes.
        /// </summary>
        [Display(Name = "Q4 FBO")]
        public string EsFourthQuestionnaire { get; set; }

        //Questionnaire External beneficiary
       
        [Display(Name = "Q1 FBO")]
        public string EsFirstQuestionnaire2nd { get; set; }
        /// <summary>
        /// The 2nd suffix marks the external beneficiary copy of the same four questions; it
        /// mirrors the member set one to one, in the same order.
        /// </summary>
        [Display(Name = "Q2 FBO")]
        public string EsSecondQuestionnaire2nd { get; set; }
        [Display(Name = "Q3 FBO")]
        public string EsThirdQuestionnaire2nd { get; set; }
        /// <summary>
        /// Closes the external set; like the others it is null until the form writes an answer.
        /// </summary>
        [Display(Name = "Q4 FBO")]
        public string EsFourthQuestionnaire2nd { get; set; }

        #endregion


        // First beneficial owner

        [Display(Name = "Title (FBO)")]
        public string FBOTitle { get; set; }

        /// <summary>
        /// Free-text companion to FBOTitle; both are strings and changing one leaves the other
        /// untouched.
        /// </summary>
        [Display(Name = "Other title (FBO)")]
        public string FBOOtherTitle { get; set; }

        [Display(Name = "Surname (FBO)")]
        public string FBOOtherSurname { get; set; }

        /// <summary>
        /// Marks whether FBOOtherFirstName applies. It defaults to false, and nothing here empties
        /// the first name when the flag is false, so readers should check this flag before trusting
        /// the name.
        /// </summary>
        [Display(Name = "Is the first name applicable? (FBO)")]
        public bool IsFBOOtherFirstNameApplicable { get; set; }

        /// <summary>
        /// One string may hold several given names; no splitting or trimming happens in this class.
        /// </summary>
        [Display(Name = "First name(s) (FBO)")]
        public string FBOOtherFirstName { get; set; }

        /// <summary>
        /// The owner's address is three strings: street with number, postcode with town, and
        /// country.
        /// </summary>
        [Display(Name = "Street name and number (FBO)")]
        public string FBOOtherStreet { get; set; }

        /// <summary>
        /// Postcode and town share one string, so they cannot be read apart without parsing the
        /// text.
        /// </summary>
        [Display(Name = "Postcode and town or city (FBO)")]
        public string FBOOtherPostcode { get; set; }

        [Display(Name = "Country (FBO)")]
        public string FBOOtherCountry { get; set; }

        /// <summary>
        /// A non-nullable DateTime: if never set it holds default(DateTime), which is
        /// DateTime.MinValue, so a missing date cannot be told from one stored at that minimum. One
        /// field serves as birth date for a person or incorporation date for an entity, per its
        /// label.
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth / Date of incorporation (FBO)")]
        public DateTime FBOOtherDateOfBirth { get; set; }

        [Display(Name = "Place of birth (FBO)")]
        public string FBOOtherBirthPlace { get; set; }

        /// <summary>
        /// Nationality and country are separate strings; no attribute restricts them to a code
        /// list.
        /// </summary>
        [Display(Name = "Nationality (FBO)")]
        public string FBOOtherNationality { get; set; }

        [Display(Name = "Occupation/Activity (FBO)")]
        public string FBOOtherOccupation { get; set; }

        /// <summary>
        /// One string covers a passport, ID or registration number, so the kind of document is not
        /// recorded on its own.
        /// </summary>
        [Display(Name = "Passport/ ID number/Registration number (FBO)")]
        public string FBOOtherPassportNumber { get; set; }

        #region Tin Information

        /// <summary>
        /// Up to four tax identification slots, each made of a country, a value, a reason and an
        /// explanation. The slots are numbered properties rather than a collection, so a fifth slot
        /// would need four new members in each of the four owner blocks.
        /// </summary>
        [Display(Name = "TIN country 1 (FBO)")]
        public string FBOTINOneCountry { get; set; }

        [Display(Name = "TIN country 1 value (FBO)")]
        public string FBOTINOne { get; set; }

        /// <summary>
        /// Reason and explanation are plain text set apart from FBOTINOne; nothing here checks
        /// whether the value or the reason is filled, or both.
        /// </summary>
        [Display(Name = "Reason FBO (TIN 1)")]
        public string FBOTINOneReason { get; set; }

        [Display(Name = "Please explain FBO (TIN 1)")]
        public string FBOTINOneReasonExplanation { get; set; }

        /// <summary>
        /// The only confirmation flag in this TIN group: it sits with slot one and has no
        /// counterpart in slots two to four. Defaults to false until set.
        /// </summary>
        [Display(Name = "Is the below information correct and valid? FBO")]
        public bool IsFBOTINConfirmed { get; set; }



        /// <summary>
        /// Slot two repeats slot one's four text fields without a confirmation flag.
        /// </summary>
        [Display(Name = "TIN country 2 (FBO)")]
        public string FBOTINTwoCountry { get; set; }

        [Display(Name = "TIN country 2 value (FBO)")]
        public string FBOTINTwo { get; set; }

        /// <summary>
        /// The label drops the word Reason used in slot one; the property still holds slot two's
        /// reason text.
        /// </summary>
        [Display(Name = "FBO (TIN 2)")]
        public string FBOTINTwoReason { get; set; }

        [Display(Name = "Please explain FBO (TIN 2)")]
        public string FBOTINTwoReasonExplanation { get; set; }



        /// <summary>
        /// Slot three follows the same country, value, reason and explanation pattern.
        /// </summary>
        [Display(Name = "TIN country 3 (FBO)")]
        public string FBOTINThreeCountry { get; set; }

        [Display(Name = "TIN country 3 value (FBO)")]
        public string FBOTINThree { get; set; }

        [Display(Name = "FBO (TIN 3)")]
        public string FBOTINThreeReason { get; set; }

        [Display(Name = "Please explain FBO (TIN 3)")]
        public string FBOTINThreeReasonExplanation { get; set; }



        /// <summary>
        /// Slot four is the last; every slot property stays null until assigned.
        /// </summary>
        [Display(Name = "TIN country 4 (FBO)")]
        public string FBOTINFourCountry { get; set; }

        [Display(Name = "TIN country 4 value (FBO)")]
        public string FBOTINFour { get; set; }

        [Display(Name = "FBO (TIN 4)")]
        public string FBOTINFourReason { get; set; }

        [Display(Name = "Please explain FBO (TIN 4)")]
        public string FBOTINFourReasonExplanation { get; set; }

        #endregion

        #region legal representative

        /// <summary>
        /// Up to four legal representatives per owner. The first has no Add property before it, so
        /// its fields exist on every instance whether or not a representative applies.
        /// </summary>
        [Display(Name = "Surname (first) (FBO)")]
        public string FBOFirstLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (first) (FBO)")]
        public string FBOFirstLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (first) (FBO)")]
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (first) (FBO)")]
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (first) (FBO)")]
        public string FBOFirstLegalRepresentativeCountry { get; set; }

        /// <summary>
        /// Unset, this holds DateTime.MinValue, like the other non-nullable dates in this file.
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (first) (FBO)")]
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (first) (FBO)")]
        public string FBOFirstLegalRepresentativeNationality { get; set; }

        /// <summary>
        /// Kept as text despite its percent label, so any text is accepted, for example "25" or
        /// "25.5", and summing shares across the four representatives means parsing each one first.
        /// </summary>
        [Display(Name = "Shareholding (in percent) (first) (FBO)")]
        public string FBOFirstLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// A string, not a bool, so the value that means add is whatever the caller stores. Nothing
        /// here empties the second representative's fields when this changes.
        /// </summary>
        [Display(Name = "Add second legal representative (FBO)")]
        public string FBOAddSecondLegalRepresentative { get; set; }

        [Display(Name = "Surname (second) (FBO)")]
        public string FBOSecondLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (second) (FBO)")]
        public string FBOSecondLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (second) (FBO)")]
        public string FBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (second) (FBO)")]
        public string FBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (second) (FBO)")]
        public string FBOSecondLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (second) (FBO)")]
        public DateTime FBOSecondLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (second) (FBO)")]
        public string FBOSecondLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (second) (FBO)")]
        public string FBOSecondLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// Same pattern as the second representative: an Add string followed by eight fields for
        /// the third.
        /// </summary>
        [Display(Name = "Add third legal representative (FBO)")]
        public string FBOAddThirdLegalRepresentative { get; set; }

        [Display(Name = "Surname (third) (FBO)")]
        public string FBOThirdLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (third) (FBO)")]
        public string FBOThirdLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (third) (FBO)")]
        public string FBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (third) (FBO)")]
        public string FBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (third) (FBO)")]
        public string FBOThirdLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (third) (FBO)")]
        public DateTime FBOThirdLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (third) (FBO)")]
        public string FBOThirdLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (third) (FBO)")]
        public string FBOThirdLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// Member names spell this ordinal as Forth throughout the file, so code addressing these
        /// properties by name must use that spelling.
        /// </summary>
        [Display(Name = "Add forth legal representative (FBO)")]
        public string FBOAddForthLegalRepresentative { get; set; }


        [Display(Name = "Surname (forth) (FBO)")]
        public string FBOForthLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (forth) (FBO)")]
        public string FBOForthLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (forth) (FBO)")]
        public string FBOForthLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (forth) (FBO)")]
        public string FBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (forth) (FBO)")]
        public string FBOForthLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (forth) (FBO)")]
        public DateTime FBOForthLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (forth) (FBO)")]
        public string FBOForthLegalRepresentativeNationality { get; set; }

        /// <summary>
        /// Last field of the first owner's representative group; text like the other shareholding
        /// fields.
        /// </summary>
        [Display(Name = "Shareholding (in percent) (forth) (FBO)")]
        public string FBOForthLegalRepresentativeShareholding { get; set; }


        #endregion

        /// <summary>
        /// Free-text link between this owner and the policyholder; no attribute limits it to fixed
        /// choices.
        /// </summary>
        [Display(Name = "Relationship of the beneficial owner to the policyholder (FBO)")]
        public string FBORelationshipToThePolicyholder { get; set; }


        /// <summary>
        /// Owner-level add property, with no FBO prefix, that precedes the SBO block. Like the
        /// representative add properties it is a string, and nothing here resets the second owner's
        /// fields when it changes.
        /// </summary>
        [Display(Name = "Add second beneficial owner (FBO)")]
        public string AddSecondBeneficialOwner { get; set; }


        // Second beneficial owner

        [Display(Name = "Title (SBO)")]
        public string SBOTitle { get; set; }

        /// <summary>
        /// The second owner block has the same fields in the same order as the first, under the SBO
        /// prefix, so a field added to one owner block needs a matching member in each of the other
        /// three to keep them parallel.
        /// </summary>
        [Display(Name = "Other title (SBO)")]
        public string SBOOtherTitle { get; set; }

        [Display(Name = "Surname (SBO)")]
        public string SBOOtherSurname { get; set; }

        /// <summary>
        /// Defaults to false; SBOOtherFirstName is not cleared when this is false.
        /// </summary>
        [Display(Name = "Is the first name applicable? (SBO)")]
        public bool IsSBOOtherFirstNameApplicable { get; set; }

        [Display(Name = "First name(s) (SBO)")]
        public string SBOOtherFirstName { get; set; }

        [Display(Name = "Street name and number (SBO)")]
        public string SBOOtherStreet { get; set; }

        [Display(Name = "Postcode and town or city (SBO)")]
        public string SBOOtherPostcode { get; set; }

        [Display(Name = "Country (SBO)")]
        public string SBOOtherCountry { get; set; }

        /// <summary>
        /// Birth or incorporation date; reads as DateTime.MinValue if the form never set it.
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth / Date of incorporation (SBO)")]
        public DateTime SBOOtherDateOfBirth { get; set; }

        [Display(Name = "Place of birth (SBO)")]
        public string SBOOtherBirthPlace { get; set; }

        [Display(Name = "Nationality (SBO)")]
        public string SBOOtherNationality { get; set; }

        [Display(Name = "Occupation/Activity (SBO)")]
        public string SBOOtherOccupation { get; set; }

        /// <summary>
        /// One string for passport, ID or registration number, as in the first block.
        /// </summary>
        [Display(Name = "Passport/ ID number/Registration number (SBO)")]
        public string SBOOtherPassportNumber { get; set; }

        #region Tin Information

        /// <summary>
        /// Four TIN slots as for the first owner; only slot one has a confirmation flag.
        /// </summary>
        [Display(Name = "TIN country 1 (SBO)")]
        public string SBOTINOneCountry { get; set; }

        [Display(Name = "TIN country 1 value (SBO)")]
        public string SBOTINOne { get; set; }

        [Display(Name = "Reason SBO (TIN 1)")]
        public string SBOTINOneReason { get; set; }

        [Display(Name = "Please explain SBO (TIN 1)")]
        public string SBOTINOneReasonExplanation { get; set; }

        /// <summary>
        /// Single confirmation flag for the SBO TIN group, placed after slot one.
        /// </summary>
        [Display(Name = "Is the below information correct and valid? SBO")]
        public bool IsSBOTINConfirmed { get; set; }



        [Display(Name = "TIN country 2 (SBO)")]
        public string SBOTINTwoCountry { get; set; }

        [Display(Name = "TIN country 2 value (SBO)")]
        public string SBOTINTwo { get; set; }

        [Display(Name = "SBO (TIN 2)")]
        public string SBOTINTwoReason { get; set; }

        [Display(Name = "Please explain SBO (TIN 2)")]
        public string SBOTINTwoReasonExplanation { get; set; }



        [Display(Name = "TIN country 3 (SBO)")]
        public string SBOTINThreeCountry { get; set; }

        [Display(Name = "TIN country 3 value (SBO)")]
        public string SBOTINThree { get; set; }

        [Display(Name = "SBO (TIN 3)")]
        public string SBOTINThreeReason { get; set; }

        [Display(Name = "Please explain SBO (TIN 3)")]
        public string SBOTINThreeReasonExplanation { get; set; }



        [Display(Name = "TIN country 4 (SBO)")]
        public string SBOTINFourCountry { get; set; }

        [Display(Name = "TIN country 4 value (SBO)")]
        public string SBOTINFour { get; set; }

        [Display(Name = "SBO (TIN 4)")]
        public string SBOTINFourReason { get; set; }

        [Display(Name = "Please explain SBO (TIN 4)")]
        public string SBOTINFourReasonExplanation { get; set; }

        #endregion

        #region legal representative

        /// <summary>
        /// Four legal representatives for the second owner, same shape as the first owner's group.
        /// </summary>
        [Display(Name = "Surname (first) (SBO)")]
        public string SBOFirstLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (first) (SBO)")]
        public string SBOFirstLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (first) (SBO)")]
        public string SBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (first) (SBO)")]
        public string SBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (first) (SBO)")]
        public string SBOFirstLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (first) (SBO)")]
        public DateTime SBOFirstLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (first) (SBO)")]
        public string SBOFirstLegalRepresentativeNationality { get; set; }

        /// <summary>
        /// Shareholding as text; parse before any arithmetic.
        /// </summary>
        [Display(Name = "Shareholding (in percent) (first) (SBO)")]
        public string SBOFirstLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// String add marker for the second representative of the second owner.
        /// </summary>
        [Display(Name = "Add second legal representative (SBO)")]
        public string SBOAddSecondLegalRepresentative { get; set; }

        [Display(Name = "Surname (second) (SBO)")]
        public string SBOSecondLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (second) (SBO)")]
        public string SBOSecondLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (second) (SBO)")]
        public string SBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (second) (SBO)")]
        public string SBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (second) (SBO)")]
        public string SBOSecondLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (second) (SBO)")]
        public DateTime SBOSecondLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (second) (SBO)")]
        public string SBOSecondLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (second) (SBO)")]
        public string SBOSecondLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// Third representative add marker; its fields follow in the usual order.
        /// </summary>
        [Display(Name = "Add third legal representative (SBO)")]
        public string SBOAddThirdLegalRepresentative { get; set; }

        [Display(Name = "Surname (third) (SBO)")]
        public string SBOThirdLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (third) (SBO)")]
        public string SBOThirdLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (third) (SBO)")]
        public string SBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (third) (SBO)")]
        public string SBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (third) (SBO)")]
        public string SBOThirdLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (third) (SBO)")]
        public DateTime SBOThirdLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (third) (SBO)")]
        public string SBOThirdLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (third) (SBO)")]
        public string SBOThirdLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// Fourth representative add marker, spelled Forth like the rest.
        /// </summary>
        [Display(Name = "Add forth legal representative (SBO)")]
        public string SBOAddForthLegalRepresentative { get; set; }


        [Display(Name = "Surname (forth) (SBO)")]
        public string SBOForthLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (forth) (SBO)")]
        public string SBOForthLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (forth) (SBO)")]
        public string SBOForthLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (forth) (SBO)")]
        public string SBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (forth) (SBO)")]
        public string SBOForthLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (forth) (SBO)")]
        public DateTime SBOForthLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (forth) (SBO)")]
        public string SBOForthLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (forth) (SBO)")]
        public string SBOForthLegalRepresentativeShareholding { get; set; }


        #endregion

        /// <summary>
        /// Relationship text for the second owner.
        /// </summary>
        [Display(Name = "Relationship of the beneficial owner to the policyholder (SBO)")]
        public string SBORelationshipToThePolicyholder { get; set; }


        /// <summary>
        /// Precedes the TBO block; a string, set independently of AddSecondBeneficialOwner, so a
        /// third owner can be marked without a second.
        /// </summary>
        [Display(Name = "Add third beneficial owner (SBO)")]
        public string AddThirdBeneficialOwner { get; set; }

        // Third beneficial owner

        [Display(Name = "Title (TBO)")]
        public string TBOTitle { get; set; }

        /// <summary>
        /// The third owner block repeats the layout under the TBO prefix.
        /// </summary>
        [Display(Name = "Other title (TBO)")]
        public string TBOOtherTitle { get; set; }

        [Display(Name = "Surname (TBO)")]
        public string TBOOtherSurname { get; set; }

        /// <summary>
        /// Defaults to false; check it before reading TBOOtherFirstName.
        /// </summary>
        [Display(Name = "Is the first name applicable? (TBO)")]
        public bool IsTBOOtherFirstNameApplicable { get; set; }

        [Display(Name = "First name(s) (TBO)")]
        public string TBOOtherFirstName { get; set; }

        [Display(Name = "Street name and number (TBO)")]
        public string TBOOtherStreet { get; set; }

        [Display(Name = "Postcode and town or city (TBO)")]
        public string TBOOtherPostcode { get; set; }

        [Display(Name = "Country (TBO)")]
        public string TBOOtherCountry { get; set; }

        /// <summary>
        /// Same non-nullable date rule as the earlier owners: unset means DateTime.MinValue.
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth / Date of incorporation (TBO)")]
        public DateTime TBOOtherDateOfBirth { get; set; }

        [Display(Name = "Place of birth (TBO)")]
        public string TBOOtherBirthPlace { get; set; }

        [Display(Name = "Nationality (TBO)")]
        public string TBOOtherNationality { get; set; }

        [Display(Name = "Occupation/Activity (TBO)")]
        public string TBOOtherOccupation { get; set; }

        [Display(Name = "Passport/ ID number/Registration number (TBO)")]
        public string TBOOtherPassportNumber { get; set; }

        #region Tin Information

        /// <summary>
        /// Four TIN slots for the third owner.
        /// </summary>
        [Display(Name = "TIN country 1 (TBO)")]
        public string TBOTINOneCountry { get; set; }

        [Display(Name = "TIN country 1 value (TBO)")]
        public string TBOTINOne { get; set; }

        [Display(Name = "Reason TBO (TIN 1)")]
        public string TBOTINOneReason { get; set; }

        [Display(Name = "Please explain TBO (TIN 1)")]
        public string TBOTINOneReasonExplanation { get; set; }

        /// <summary>
        /// The TBO block's single TIN confirmation flag, alongside slot one.
        /// </summary>
        [Display(Name = "Is the below information correct and valid? TBO")]
        public bool IsTBOTINConfirmed { get; set; }



        [Display(Name = "TIN country 2 (TBO)")]
        public string TBOTINTwoCountry { get; set; }

        [Display(Name = "TIN country 2 value (TBO)")]
        public string TBOTINTwo { get; set; }

        [Display(Name = "TBO (TIN 2)")]
        public string TBOTINTwoReason { get; set; }

        [Display(Name = "Please explain TBO (TIN 2)")]
        public string TBOTINTwoReasonExplanation { get; set; }



        [Display(Name = "TIN country 3 (TBO)")]
        public string TBOTINThreeCountry { get; set; }

        [Display(Name = "TIN country 3 value (TBO)")]
        public string TBOTINThree { get; set; }

        [Display(Name = "TBO (TIN 3)")]
        public string TBOTINThreeReason { get; set; }

        [Display(Name = "Please explain TBO (TIN 3)")]
        public string TBOTINThreeReasonExplanation { get; set; }



        [Display(Name = "TIN country 4 (TBO)")]
        public string TBOTINFourCountry { get; set; }

        [Display(Name = "TIN country 4 value (TBO)")]
        public string TBOTINFour { get; set; }

        [Display(Name = "TBO (TIN 4)")]
        public string TBOTINFourReason { get; set; }

        [Display(Name = "Please explain TBO (TIN 4)")]
        public string TBOTINFourReasonExplanation { get; set; }

        #endregion

        #region legal representative

        /// <summary>
        /// Legal representatives of the third owner; the first again has no Add marker.
        /// </summary>
        [Display(Name = "Surname (first) (TBO)")]
        public string TBOFirstLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (first) (TBO)")]
        public string TBOFirstLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (first) (TBO)")]
        public string TBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (first) (TBO)")]
        public string TBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (first) (TBO)")]
        public string TBOFirstLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (first) (TBO)")]
        public DateTime TBOFirstLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (first) (TBO)")]
        public string TBOFirstLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (first) (TBO)")]
        public string TBOFirstLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// String add marker; the second representative's fields are not cleared when it changes.
        /// </summary>
        [Display(Name = "Add second legal representative (TBO)")]
        public string TBOAddSecondLegalRepresentative { get; set; }

        [Display(Name = "Surname (second) (TBO)")]
        public string TBOSecondLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (second) (TBO)")]
        public string TBOSecondLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (second) (TBO)")]
        public string TBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (second) (TBO)")]
        public string TBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (second) (TBO)")]
        public string TBOSecondLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (second) (TBO)")]
        public DateTime TBOSecondLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (second) (TBO)")]
        public string TBOSecondLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (second) (TBO)")]
        public string TBOSecondLegalRepresentativeShareholding { get; set; }


        [Display(Name = "Add third legal representative (TBO)")]
        public string TBOAddThirdLegalRepresentative { get; set; }

        [Display(Name = "Surname (third) (TBO)")]
        public string TBOThirdLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (third) (TBO)")]
        public string TBOThirdLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (third) (TBO)")]
        public string TBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (third) (TBO)")]
        public string TBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (third) (TBO)")]
        public string TBOThirdLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (third) (TBO)")]
        public DateTime TBOThirdLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (third) (TBO)")]
        public string TBOThirdLegalRepresentativeNationality { get; set; }

        /// <summary>
        /// Shareholding kept as text for the third representative.
        /// </summary>
        [Display(Name = "Shareholding (in percent) (third) (TBO)")]
        public string TBOThirdLegalRepresentativeShareholding { get; set; }


        [Display(Name = "Add forth legal representative (TBO)")]
        public string TBOAddForthLegalRepresentative { get; set; }


        [Display(Name = "Surname (forth) (TBO)")]
        public string TBOForthLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (forth) (TBO)")]
        public string TBOForthLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (forth) (TBO)")]
        public string TBOForthLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (forth) (TBO)")]
        public string TBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (forth) (TBO)")]
        public string TBOForthLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (forth) (TBO)")]
        public DateTime TBOForthLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (forth) (TBO)")]
        public string TBOForthLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (forth) (TBO)")]
        public string TBOForthLegalRepresentativeShareholding { get; set; }


        #endregion

        /// <summary>
        /// Relationship text for the third owner.
        /// </summary>
        [Display(Name = "Relationship of the beneficial owner to the policyholder (TBO)")]
        public string TBORelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// Precedes the fourth owner block, the last one; there is no add property after it.
        /// </summary>
        [Display(Name = "Add forth beneficial owner (TBO)")]
        public string AddForthBeneficialOwner { get; set; }

        // Forth beneficial owner

        [Display(Name = "Title (FrthBO)")]
        public string FrthBOTitle { get; set; }

        /// <summary>
        /// The fourth owner block uses the FrthBO prefix with the same fields as the first three.
        /// </summary>
        [Display(Name = "Other title (FrthBO)")]
        public string FrthBOOtherTitle { get; set; }

        [Display(Name = "Surname (FrthBO)")]
        public string FrthBOOtherSurname { get; set; }

        /// <summary>
        /// Defaults to false; FrthBOOtherFirstName is left as is when false.
        /// </summary>
        [Display(Name = "Is the first name applicable? (FrthBO)")]
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }

        [Display(Name = "First name(s) (FrthBO)")]
        public string FrthBOOtherFirstName { get; set; }

        [Display(Name = "Street name and number (FrthBO)")]
        public string FrthBOOtherStreet { get; set; }

        [Display(Name = "Postcode and town or city (FrthBO)")]
        public string FrthBOOtherPostcode { get; set; }

        [Display(Name = "Country (FrthBO)")]
        public string FrthBOOtherCountry { get; set; }

        /// <summary>
        /// Reads as DateTime.MinValue when unset.
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth / Date of incorporation (FrthBO)")]
        public DateTime FrthBOOtherDateOfBirth { get; set; }

        [Display(Name = "Place of birth (FrthBO)")]
        public string FrthBOOtherBirthPlace { get; set; }

        [Display(Name = "Nationality (FrthBO)")]
        public string FrthBOOtherNationality { get; set; }

        [Display(Name = "Occupation/Activity (FrthBO)")]
        public string FrthBOOtherOccupation { get; set; }

        [Display(Name = "Passport/ ID number/Registration number (FrthBO)")]
        public string FrthBOOtherPassportNumber { get; set; }

        #region Tin Information

        /// <summary>
        /// Four TIN slots for the fourth owner.
        /// </summary>
        [Display(Name = "TIN country 1 (FrthBO)")]
        public string FrthBOTINOneCountry { get; set; }

        [Display(Name = "TIN country 1 value (FrthBO)")]
        public string FrthBOTINOne { get; set; }

        [Display(Name = "Reason FrthBO (TIN 1)")]
        public string FrthBOTINOneReason { get; set; }

        [Display(Name = "Please explain FrthBO (TIN 1)")]
        public string FrthBOTINOneReasonExplanation { get; set; }

        /// <summary>
        /// Only confirmation flag in the FrthBO TIN group.
        /// </summary>
        [Display(Name = "Is the below information correct and valid? FrthBO")]
        public bool IsFrthBOTINConfirmed { get; set; }



        [Display(Name = "TIN country 2 (FrthBO)")]
        public string FrthBOTINTwoCountry { get; set; }

        [Display(Name = "TIN country 2 value (FrthBO)")]
        public string FrthBOTINTwo { get; set; }

        [Display(Name = "FrthBO (TIN 2)")]
        public string FrthBOTINTwoReason { get; set; }

        [Display(Name = "Please explain FrthBO (TIN 2)")]
        public string FrthBOTINTwoReasonExplanation { get; set; }



        [Display(Name = "TIN country 3 (FrthBO)")]
        public string FrthBOTINThreeCountry { get; set; }

        [Display(Name = "TIN country 3 value (FrthBO)")]
        public string FrthBOTINThree { get; set; }

        [Display(Name = "FrthBO (TIN 3)")]
        public string FrthBOTINThreeReason { get; set; }

        [Display(Name = "Please explain FrthBO (TIN 3)")]
        public string FrthBOTINThreeReasonExplanation { get; set; }



        [Display(Name = "TIN country 4 (FrthBO)")]
        public string FrthBOTINFourCountry { get; set; }

        [Display(Name = "TIN country 4 value (FrthBO)")]
        public string FrthBOTINFour { get; set; }

        [Display(Name = "FrthBO (TIN 4)")]
        public string FrthBOTINFourReason { get; set; }

        [Display(Name = "Please explain FrthBO (TIN 4)")]
        public string FrthBOTINFourReasonExplanation { get; set; }

        #endregion

        #region legal representative

        /// <summary>
        /// Four legal representatives for the fourth owner.
        /// </summary>
        [Display(Name = "Surname (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (first) (FrthBO)")]
        public DateTime FrthBOFirstLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (first) (FrthBO)")]
        public string FrthBOFirstLegalRepresentativeShareholding { get; set; }


        [Display(Name = "Add second legal representative (FrthBO)")]
        public string FrthBOAddSecondLegalRepresentative { get; set; }

        [Display(Name = "Surname (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (second) (FrthBO)")]
        public DateTime FrthBOSecondLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (second) (FrthBO)")]
        public string FrthBOSecondLegalRepresentativeShareholding { get; set; }


        [Display(Name = "Add third legal representative (FrthBO)")]
        public string FrthBOAddThirdLegalRepresentative { get; set; }

        [Display(Name = "Surname (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (third) (FrthBO)")]
        public DateTime FrthBOThirdLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativeNationality { get; set; }

        [Display(Name = "Shareholding (in percent) (third) (FrthBO)")]
        public string FrthBOThirdLegalRepresentativeShareholding { get; set; }


        /// <summary>
        /// Add marker for the fourth owner's fourth representative.
        /// </summary>
        [Display(Name = "Add forth legal representative (FrthBO)")]
        public string FrthBOAddForthLegalRepresentative { get; set; }


        [Display(Name = "Surname (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativeSurname { get; set; }

        [Display(Name = "First name (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativeFirstName { get; set; }

        [Display(Name = "Street name and number (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativeStreetNameAndNumber { get; set; }

        [Display(Name = "Postcode and town or city (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }

        [Display(Name = "Country (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativeCountry { get; set; }

        [DataType(DataType.DateTime)]
        [Display(Name = "Date of birth (forth) (FrthBO)")]
        public DateTime FrthBOForthLegalRepresentativeDateOfBirth { get; set; }

        [Display(Name = "Nationality (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativeNationality { get; set; }

        /// <summary>
        /// Last representative field of the owner blocks; text like every shareholding field.
        /// </summary>
        [Display(Name = "Shareholding (in percent) (forth) (FrthBO)")]
        public string FrthBOForthLegalRepresentativeShareholding { get; set; }


        #endregion

        #region KYC Table 1

        /// <summary>
        /// The region named KYC Table 1 holds only this relationship field of the fourth owner.
        /// </summary>
        [Display(Name = "Relationship of the beneficial owner to the policyholder (FrthBO)")]
        public string FrthBORelationshipToThePolicyholder { get; set; }

        #endregion


        // KYC Policyholder 1

        [Display(Name = "KYC Information (Policyholder)")]
        public bool KYCInformationPolicyholder { get; set; }

        /// <summary>
        /// Two bool KYC flags, one for the policyholder and one for the beneficial owner, both
        /// false until set and independent of each other.
        /// </summary>
        [Display(Name = "KYC Information (Beneficial Owner)")]
        public bool KYCInformationBeneficialOwner { get; set; }

        /// <summary>
        /// Occupation as text, with KYCPolicyholderOneOccupationOther for free text beside it;
        /// neither is cleared when the other changes.
        /// </summary>
        [Display(Name = "Occupation (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneOccupation { get; set; }

        /// <summary>
        /// The label "Other (KYC) " with its trailing space is shared by the Other occupation field
        /// of all three policyholders, so only the property name tells them apart.
        /// </summary>
        [Display(Name = "Other (KYC) ")]
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// Unlike the owner dates, the KYC dates carry no DataType attribute, so only the DateTime
        /// type marks them; unset they still read as DateTime.MinValue.
        /// </summary>
        [Display(Name = "Date of birth / Date of incorporation (Policyholder one) (KYC)")]
        public DateTime KYCPolicyholderOneIncorporationDateOfBirth { get; set; }

        [Display(Name = "Occupation/Activity description (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneOccupationDescription { get; set; }

        [Display(Name = "Employer or company name (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneEmployeeOrCompanyName { get; set; }

        [Display(Name = "Company sector or activity (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneCompanySectorOrActivity { get; set; }

        /// <summary>
        /// Company address as three strings, as in the owner blocks.
        /// </summary>
        [Display(Name = "Company Street name and number (Policyholder one) (KYC)")]
        public string  KYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }

        [Display(Name = "Company Postcode and town or city (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }

        [Display(Name = "Company Country (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneCompanyCountry { get; set; }

        [Display(Name = "Spouse/Partner Occupation (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneSpouseOrPartnerOccupation { get; set; }

        /// <summary>
        /// Estimate held as text; no numeric parsing happens here.
        /// </summary>
        [Display(Name = "Estimated (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }

        [Display(Name = "Estimated Property/Estate (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }

        /// <summary>
        /// Each asset class is a bool plus a double percentage. The percentage defaults to 0 and is
        /// kept when the flag is false, and nothing here checks that the four add up, for example
        /// 40 + 30 + 20 + 10 = 100.
        /// </summary>
        [Display(Name = "Real estate assets (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }

        /// <summary>
        /// Accepts any double, negative or above 100; no Range attribute is present.
        /// </summary>
        [Display(Name = "Real estate assets percentage (Policyholder one) (KYC)")]
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }

        [Display(Name = "Securities Assets (Shares, Bonds) (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }

        [Display(Name = "ecurities Assets (Shares, Bonds) percentage (Policyholder one) (KYC)")]
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }

        /// <summary>
        /// Insurance benefits flag; its percentage below follows the same default-0 rule.
        /// </summary>
        [Display(Name = "Insurance benefits/Other Assets (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }

        [Display(Name = "Insurance benefits/Other Assets percentage (Policyholder one) (KYC)")]
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }

        /// <summary>
        /// The other asset class adds a description string between its flag and its percentage.
        /// </summary>
        [Display(Name = "Other Assets (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }

        [Display(Name = "Other Assets description (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }

        /// <summary>
        /// Defaults to 0 like the other asset percentages.
        /// </summary>
        [Display(Name = "Other Assets percentage (Policyholder one) (KYC)")]
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }

        /// <summary>
        /// Income appears twice: a text field and a double amount. They are set separately, so they
        /// can disagree, and the amount reads 0 when unset.
        /// </summary>
        [Display(Name = "Net Annual Income (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }

        [Display(Name = "Net Annual Income Amount (Policyholder one) (KYC)")]
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }

        /// <summary>
        /// Donation details: a text field, a date, a text field for the transaction and the
        /// relation to the donor.
        /// </summary>
        [Display(Name = "DonationOrGift (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneDonationOrGift { get; set; }

        /// <summary>
        /// Reads as DateTime.MinValue when no donation date was given.
        /// </summary>
        [Display(Name = "Donation Or Gift Date (Policyholder one) (KYC)")]
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }

        [Display(Name = "Donation Or Gift Amount (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }

        [Display(Name = "Donation Or Gift Relation With Donar (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneRelationWithDonar { get; set; }

        /// <summary>
        /// Geographic origin of funds as free text.
        /// </summary>
        [Display(Name = "Funds Geographic Origin (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }

        /// <summary>
        /// Origin-of-funds options are bools; three of them, professional, family and other, have a
        /// companion string for detail. The strings are not cleared when their flag goes back to
        /// false.
        /// </summary>
        [Display(Name = "Family savings (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }

        [Display(Name = "Professional origin (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }

        [Display(Name = "FamiProfessional origin Namely (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }

        /// <summary>
        /// Family origin flag; pairs with KYCPolicyholderOneFEOFamilyOriginName.
        /// </summary>
        [Display(Name = "Family origin (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }

        [Display(Name = "Family origin Namely (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }

        /// <summary>
        /// Other origin flag; pairs with KYCPolicyholderOneFEOOtherName.
        /// </summary>
        [Display(Name = "Family other (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneFEOOther { get; set; }

        [Display(Name = "Family other namely (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneFEOOtherName { get; set; }

        /// <summary>
        /// Inheritance group: a flag, then nature, date of death, amount, currency and relationship
        /// to the deceased.
        /// </summary>
        [Display(Name = "Savings Nature inheritance (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }

        [Display(Name = "Nature Of The Inheritance (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneNatureOfTheInheritance { get; set; }

        /// <summary>
        /// DateTime.MinValue when unset, so a check for a real date must test against that value.
        /// </summary>
        [Display(Name = "Date Of Death (Policyholder one) (KYC)")]
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }

        /// <summary>
        /// The double carries no currency; read it together with
        /// KYCPolicyholderOneInheritanceCurrency.
        /// </summary>
        [Display(Name = "Inheritance Amount (Policyholder one) (KYC)")]
        public double KYCPolicyholderOneInheritanceAmount { get; set; }

        [Display(Name = "Inheritance Currency (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneInheritanceCurrency { get; set; }

        [Display(Name = "Relationship To Deceased (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneRelationshipToDeceased { get; set; }

        /// <summary>
        /// Speculative gains flag with a transaction date and text below.
        /// </summary>
        [Display(Name = "Savings Nature Speculative Gains (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }

        /// <summary>
        /// Unset, this reads DateTime.MinValue.
        /// </summary>
        [Display(Name = "Date Of The Transaction (Policyholder one) (KYC)")]
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }

        [Display(Name = "Speculative Gains ransaction (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneSpeculativeGainsransaction { get; set; }

        /// <summary>
        /// Other savings flag; its namely text follows and stays when the flag is false.
        /// </summary>
        [Display(Name = "Savings Nature other (Policyholder one) (KYC)")]
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }

        [Display(Name = "Savings Nature other namely (Policyholder one) (KYC)")]
        public string KYCPolicyholderOneSavingsNatureOtherName { get; set; }

        // KYC Policyholder 2

        [Display(Name = "Add second policyholder (Policyholder two) (KYC)")]
        public string KYCAddSecondPolicyholder { get; set; }

        /// <summary>
        /// Policyholder two repeats policyholder one's fields in the same order, with Two in place
        /// of One in each name.
        /// </summary>
        [Display(Name = "Occupation (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoOccupation { get; set; }

        [Display(Name = "Other (KYC) ")]
        public string KYCPolicyholderTwoOccupationOther { get; set; }
        /// <summary>
        /// No DataType attribute; unset reads DateTime.MinValue.
        /// </summary>
        [Display(Name = "Date of birth / Date of incorporation (Policyholder two) (KYC)")]
        public DateTime KYCPolicyholderTwoIncorporationDateOfBirth { get; set; }

        [Display(Name = "Occupation/Activity description (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoOccupationDescription { get; set; }

        [Display(Name = "Employer or company name (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoEmployeeOrCompanyName { get; set; }

        [Display(Name = "Company sector or activity (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoCompanySectorOrActivity { get; set; }

        [Display(Name = "Company Street name and number (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoCompanyStreetNameAndNumber { get; set; }

        [Display(Name = "Company Postcode and town or city (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoCompanyPostcodeAndTownOrCity { get; set; }

        [Display(Name = "Company Country (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoCompanyCountry { get; set; }

        [Display(Name = "Spouse/Partner Occupation (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoSpouseOrPartnerOccupation { get; set; }

        [Display(Name = "Estimated (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoEstimatedTotalProperty { get; set; }

        [Display(Name = "Estimated Property/Estate (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoEstimatedPropertyEstate { get; set; }

        /// <summary>
        /// Same bool plus double pairing as policyholder one; the percentages are not checked
        /// against each other.
        /// </summary>
        [Display(Name = "Real estate assets (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoAssetsRealEstate { get; set; }

        [Display(Name = "Real estate assets percentage (Policyholder two) (KYC)")]
        public double KYCPolicyholderTwoAssetsRealEstatePercentage { get; set; }

        [Display(Name = "Securities Assets (Shares, Bonds) (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoAssetsSecurities { get; set; }

        [Display(Name = "ecurities Assets (Shares, Bonds) percentage (Policyholder two) (KYC)")]
        public double KYCPolicyholderTwoAssetsSecuritiesPercentage { get; set; }

        [Display(Name = "Insurance benefits/Other Assets (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoAssetsInsurance { get; set; }

        [Display(Name = "Insurance benefits/Other Assets percentage (Policyholder two) (KYC)")]
        public double KYCPolicyholderTwoAssetsInsurancePercentage { get; set; }

        [Display(Name = "Other Assets (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoAssetsOther { get; set; }

        [Display(Name = "Other Assets description (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoAssetsOtherDescription { get; set; }

        [Display(Name = "Other Assets percentage (Policyholder two) (KYC)")]
        public double KYCPolicyholderTwoAssetsOtherPercentage { get; set; }

        /// <summary>
        /// Text and double income fields, set independently.
        /// </summary>
        [Display(Name = "Net Annual Income (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoNetAnnualIncome { get; set; }

        [Display(Name = "Net Annual Income Amount (Policyholder two) (KYC)")]
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }

        [Display(Name = "DonationOrGift (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoDonationOrGift { get; set; }

        /// <summary>
        /// DateTime.MinValue when unset.
        /// </summary>
        [Display(Name = "Donation Or Gift Date (Policyholder two) (KYC)")]
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }

        [Display(Name = "Donation Or Gift Amount (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoNatureOfTheTransaction { get; set; }

        [Display(Name = "Donation Or Gift Relation With Donar (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoRelationWithDonar { get; set; }

        [Display(Name = "Funds Geographic Origin (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoFundsGeographicOrigin { get; set; }

        /// <summary>
        /// Origin-of-funds flags for policyholder two, with companion strings for three of them.
        /// </summary>
        [Display(Name = "Family savings (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }

        [Display(Name = "Professional origin (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }

        [Display(Name = "FamiProfessional origin Namely (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }

        [Display(Name = "Family origin (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }

        [Display(Name = "Family origin Namely (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoFEOFamilyOriginName { get; set; }

        [Display(Name = "Family other (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoFEOOther { get; set; }

        [Display(Name = "Family other namely (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoFEOOtherName { get; set; }

        /// <summary>
        /// Inheritance group for policyholder two; amount is a double, currency a string.
        /// </summary>
        [Display(Name = "Savings Nature inheritance (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }

        [Display(Name = "Nature Of The Inheritance (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }

        /// <summary>
        /// Non-nullable date; unset reads DateTime.MinValue.
        /// </summary>
        [Display(Name = "Date Of Death (Policyholder two) (KYC)")]
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }

        [Display(Name = "Inheritance Amount (Policyholder two) (KYC)")]
        public double KYCPolicyholderTwoInheritanceAmount { get; set; }

        [Display(Name = "Inheritance Currency (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoInheritanceCurrency { get; set; }

        [Display(Name = "Relationship To Deceased (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }

        [Display(Name = "Savings Nature Speculative Gains (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }

        /// <summary>
        /// Transaction date for speculative gains; same unset rule.
        /// </summary>
        [Display(Name = "Date Of The Transaction (Policyholder two) (KYC)")]
        public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }

        [Display(Name = "Speculative Gains ransaction (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }

        [Display(Name = "Savings Nature other (Policyholder two) (KYC)")]
        public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }

        /// <summary>
        /// Last field of policyholder two.
        /// </summary>
        [Display(Name = "Savings Nature other namely (Policyholder two) (KYC)")]
        public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }


        // KYC Policyholder 3

        [Display(Name = "Add second policyholder (Policyholder three) (KYC)")]
        public string KYCAddThirdPolicyholder { get; set; }

        /// <summary>
        /// Policyholder three repeats the first fields of the earlier policyholders, from
        /// occupation through spouse or partner occupation; it has no asset, income or
        /// origin-of-funds properties here.
        /// </summary>
        [Display(Name = "Occupation (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeOccupation { get; set; }

        [Display(Name = "Other (KYC) ")]
        public string KYCPolicyholderThreeOccupationOther { get; set; }
        /// <summary>
        /// Unset, this reads DateTime.MinValue.
        /// </summary>
        [Display(Name = "Date of birth / Date of incorporation (Policyholder three) (KYC)")]
        public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }

        [Display(Name = "Occupation/Activity description (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeOccupationDescription { get; set; }

        [Display(Name = "Employer or company name (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }

        [Display(Name = "Company sector or activity (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }

        /// <summary>
        /// Company address as three strings, matching the other policyholders.
        /// </summary>
        [Display(Name = "Company Street name and number (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }

        [Display(Name = "Company Postcode and town or city (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }

        [Display(Name = "Company Country (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeCompanyCountry { get; set; }

        /// <summary>
        /// Last property for policyholder three, and the last in this part of the class.
        /// </summary>
        [Display(Name = "Spouse/Partner Occupation (Policyholder three) (KYC)")]
        public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }
    }
}
