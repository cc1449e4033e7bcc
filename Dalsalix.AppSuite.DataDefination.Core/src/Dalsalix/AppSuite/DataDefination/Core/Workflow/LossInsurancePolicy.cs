/*
 * Stores a loss insurance policy form in two layouts. One layout uses LossInsurance-prefixed
 * fields for a first and second policyholder with birth date and place. The other is keyed by
 * ContractNumber and has an unsuffixed first policyholder plus slots suffixed 2nd, 3rd and 4th.
 * Each suffixed slot repeats salutation, names, address, country, birth or incorporation date,
 * legal representative, an AddAnotherPolicyholder string and a competency center.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class LossInsurancePolicy : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Only the first LossInsurance policyholder has a policy number; the second block starts
        /// at the last name.
        /// </summary>
        public string LossInsuranceFirstPolicyHolderPolicyNo { get; set; }
        public string LossInsuranceFirstPolicyHolderLastName { get; set; }
        public string LossInsuranceFirstPolicyHolderFirstName { get; set; }
        public string LossInsuranceFirstPolicyHolderNumberAndStreetName { get; set; }
        public string LossInsuranceFirstPolicyHolderPostcode { get; set; }
        /// <summary>
        /// Dates of birth here are DateTime and default to DateTime.MinValue. The
        /// FirstBeneficiaryBirthOrIncorporationDate fields below are free text instead.
        /// </summary>
        public DateTime LossInsuranceFirstPolicyHolderDateOfBirth { get; set; }
        public string LossInsuranceFirstPolicyHolderPlaceOfBirth { get; set; }
        public string LossInsuranceSecondPolicyHolderLastName { get; set; }
        public string LossInsuranceSecondPolicyHolderFirstName { get; set; }
        public string LossInsuranceSecondPolicyHolderNumberAndStreetName { get; set; }
        public string LossInsuranceSecondPolicyHolderPostcode { get; set; }
        public DateTime LossInsuranceSecondPolicyHolderDateOfBirth { get; set; }
        public string LossInsuranceSecondPolicyHolderPlaceOfBirth { get; set; }

        public bool Completed { get; set; }
        public string ContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        /// <summary>
        /// These FirstBeneficiary* fields complete the unsuffixed slot. The 2nd to 4th slots reuse
        /// the same names with a suffix, for example FirstBeneficiaryCountry3rd.
        /// </summary>
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryLegalRepresentative { get; set; }
        /// <summary>
        /// Each slot stores its own AddAnotherPolicyholder string. The class does not clear the
        /// next slot's fields when that string changes.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }

        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity2nd  { get; set; }

        public string FirstBeneficiaryLegalRepresentative2nd { get; set; }

        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstBeneficiaryCountry2nd  { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
        public string PolicyholderCompetencyCenter2nd { get; set; }



        public string FirstPolicyHolderNameOrCorporateName3rd  { get; set; }
        public string FirstPolicyHolderFirstName3rd { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber3rd  { get; set; }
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
        /// This is the only competency center without a numeric suffix, and it is declared after
        /// the 4th slot.
        /// </summary>
        public string PolicyholderCompetencyCenter { get; set; }




    }
}
