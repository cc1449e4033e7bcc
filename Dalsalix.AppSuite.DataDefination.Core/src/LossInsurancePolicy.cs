/*
 * Holds the answers of a loss-insurance form as a MongoDB document. The properties have no logic,
 * so whatever a caller assigns is stored as is and read back through the driver's class mapping by
 * property name. The data falls into a first and second holder block prefixed LossInsurance, a
 * block of holder fields repeated in copies ending 2nd, 3rd and 4th, two declaration flags, and
 * three free-text status fields. Stored elements with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// BsonIgnoreExtraElements makes deserialization drop stored elements that have no matching
    /// property instead of failing, so documents holding fields this class no longer declares still
    /// load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LossInsurancePolicy : IEntity, IWorkflowEntity
    {
        public string LossInsuranceFirstPolicyHolderPolicyNo { get; set; }
        public string LossInsuranceFirstPolicyHolderLastName { get; set; }
        public string LossInsuranceFirstPolicyHolderFirstName { get; set; }
        public string LossInsuranceFirstPolicyHolderNumberAndStreetName { get; set; }
        public string LossInsuranceFirstPolicyHolderPostcode { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset date reads back as DateTime.MinValue rather
        /// than null. The driver's default DateTime serializer stores it as a BSON date in UTC.
        /// </summary>
        public DateTime LossInsuranceFirstPolicyHolderDateOfBirth { get; set; }
        public string LossInsuranceFirstPolicyHolderPlaceOfBirth { get; set; }
        public string LossInsuranceSecondPolicyHolderLastName { get; set; }
        public string LossInsuranceSecondPolicyHolderFirstName { get; set; }
        public string LossInsuranceSecondPolicyHolderNumberAndStreetName { get; set; }
        public string LossInsuranceSecondPolicyHolderPostcode { get; set; }
        /// <summary>
        /// This is also non-nullable, so it holds DateTime.MinValue when no second holder is
        /// entered. Its presence alone does not show that a second holder was given.
        /// </summary>
        public DateTime LossInsuranceSecondPolicyHolderDateOfBirth { get; set; }
        public string LossInsuranceSecondPolicyHolderPlaceOfBirth { get; set; }
        public bool Completed { get; set; }
        public string ContractNumber { get; set; }
        /// <summary>
        /// The salutation-to-legal-representative group, together with PolicyholderCompetencyCenter
        /// further down, is repeated one for one by the properties ending 2nd, 3rd and 4th. There
        /// is no collection, so the property list itself fixes the number of holder slots at four.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// This birth date is kept as a string, unlike the DateTime birth dates above. Any text is
        /// accepted, and nothing here parses or checks it.
        /// </summary>
        public string FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryLegalRepresentative { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string FirstBeneficiaryLegalRepresentative2nd { get; set; }
        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstBeneficiaryCountry2nd { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
        public string PolicyholderCompetencyCenter2nd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
        public string FirstPolicyHolderFirstName3rd { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string FirstBeneficiaryLegalRepresentative3rd { get; set; }
        public string FirstPolicyHolderSalutation3rd { get; set; }
        public string FirstBeneficiaryCountry3rd { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
        public string PolicyholderCompetencyCenter3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
        public string FirstPolicyHolderFirstName4th { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string FirstBeneficiaryLegalRepresentative4th { get; set; }
        public string FirstPolicyHolderSalutation4th { get; set; }
        public string FirstBeneficiaryCountry4th { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
        public string PolicyholderCompetencyCenter4th { get; set; }


        /// <summary>
        /// This is the unsuffixed counterpart of PolicyholderCompetencyCenter2nd to 4th, declared
        /// apart from the rest of its group. The stored element name comes from the property name,
        /// not its position in the class.
        /// </summary>
        public string PolicyholderCompetencyCenter { get; set; }


        /// <summary>
        /// These are two independent flags, both false until set. Nothing in the class ties one to
        /// the other.
        /// </summary>
        public bool LossOfInsuranceHerebyDeclares { get; set; }
        public bool LossOfInsuranceHerebyDeclaresFurthermore { get; set; }

        /// <summary>
        /// These three are free text. No enum or check limits which values end up stored.
        /// </summary>
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
    }
}
