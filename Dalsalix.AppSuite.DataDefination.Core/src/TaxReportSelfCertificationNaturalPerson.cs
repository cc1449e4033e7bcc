/*
 * Holds a natural-person tax self-certification form as a MongoDB document, with first and second
 * declarant blocks, unnumbered plus three numbered tax-residence slots each, and a set of
 * US-status and role answers. All members are plain auto-properties, so strings start null and
 * bools false, and no value is checked or derived. Several properties share names with the
 * corporate form but differ in type or spelling, so the two documents cannot be mapped onto each
 * other property by property.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportSelfCertificationNaturalPerson : IEntity, IWorkflowEntity
    {


        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// The birth date is a string, so any text is accepted and no date parsing happens here.
        /// </summary>
        public string FirstDeclarantDateOfBirth { get; set; }
        public string FirstDeclarantPlaceOfBirth { get; set; }
        public string FirstDeclarantNationality { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        public string SecondDeclarantSalutation { get; set; }
        public string SecondDeclarantSurName { get; set; }
        public string SecondDeclarantFirstName { get; set; }
        public string SecondDeclarantStreetNameAndNumber { get; set; }
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; }
        public string SecondDeclarantCountry { get; set; }
        public string SecondDeclarantDateOfBirth { get; set; }
        public string SecondDeclarantPlaceOfBirth { get; set; }
        public string SecondDeclarantNationality { get; set; }
        public string SecondDeclarantTelephoneNumber { get; set; }
        /// <summary>
        /// The unnumbered residence fields and the One/Two/Three slots below are independent
        /// properties; filling one set leaves the other null.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        /// <summary>
        /// Named IsDeclarantStillUSDomiciled, whereas the corporate form uses
        /// IsDeclarantUSDomiciled, so the same answer is stored under different element names in
        /// the two documents.
        /// </summary>
        public string IsDeclarantStillUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondDeclarantTINOne { get; set; }
        public string SecondDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondDeclarantTINTwo { get; set; }
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; }
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// Role answers are strings here, where the corporate form uses bool StatusOfDeclarant*
        /// flags; the values are not restricted.
        /// </summary>
        public string IsDeclarantDonor { get; set; }
        public string IsDeclarantBeneficialOwner { get; set; }
        public string IsDeclarantLifeInsured { get; set; }
        public string IsDeclarantBeneficiary { get; set; }
        public string IsDeclarantIrrevocableBeneficiary { get; set; }
        public string IsDeclarantMandateHolder { get; set; }
        public string IsDeclarantAssignee { get; set; }
        public string IsDeclarantOther { get; set; }
        /// <summary>
        /// A string here, while the corporate form's StatusOfDeclarantOther is a bool that keeps
        /// its text in StatusOfDeclarantOtherValue.
        /// </summary>
        public string StatusOfDeclarantOther { get; set; }
        public string FirstDeclarantMobile { get; set; }
        public string FirstDeclarantEmail { get; set; }
        /// <summary>
        /// False until set, and also false for stored documents that lack the element.
        /// </summary>
        public bool Completed { get; set; }
        public bool PolicyholderTINConfirmation { get; set; }
        public string IsDeclarantAUSPerson { get; set; }
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        /// <summary>
        /// Each declarant has an ID type, free text for an other type, and the number; nothing ties
        /// UniqueIDOther to a particular UniqueID value.
        /// </summary>
        public string FirstDeclarantUniqueID { get; set; }
        public string FirstDeclarantUniqueIDOther { get; set; }
        public string FirstDeclarantUniqueIDNumber { get; set; }
        public string SecondDeclarantUniqueID { get; set; }
        public string SecondDeclarantUniqueIDOther { get; set; }
        public string SecondDeclarantUniqueIDNumber { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// Separate from FirstDeclarantCountry and FirstDeclarantTaxResidenceCountry; no value is
        /// copied between them.
        /// </summary>
        public string FirstDeclarantCountryResidence { get; set; }
        public bool SigningThisConfirms { get; set; }
        public bool IsPolicyHolder { get; set; }

    }
}
