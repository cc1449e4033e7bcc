/*
 * Defines ChangeOfBeneficiaryClauseInCaseOfDeath, a MongoDB-mapped entity made only of
 * auto-properties with no behaviour. It holds names for up to four policyholders, four beneficiary
 * records, add flags and add-choice strings, and death and survival event flags. The first three
 * beneficiaries use typed members: a double percentage, a DateTime birth or incorporation date,
 * and Gender. The fourth stores every field, including percentage and date, as a string and
 * records a nationality where the others record gender.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    [BsonIgnoreExtraElements]
    public class ChangeOfBeneficiaryClauseInCaseOfDeath : IEntity, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        
        public string FirstPolicyholderSalutation { get; set; }
        
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        
        public string FirstPolicyholderFirstName { get; set; }
        
        public string SecondPolicyholderSalutation { get; set; }
        
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        
        public string SecondPolicyholderFirstName { get; set; }
        
        public string FirstBeneficiarySalutation { get; set; }
        
        public string FirstBeneficiaryRank { get; set; }
        
        /// <summary>
        /// Percentages are double and default to 0, so an unset share reads as 0. Nothing here
        /// checks that the shares add up to 100, and decimals such as 33.33 are held only
        /// approximately in binary.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        
        public string FirstBeneficiaryFirstName { get; set; }
        
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        
        public string FirstBeneficiaryCountry { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so a missing birth or incorporation date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }

        public string FirstBeneficiaryBirthPlace { get; set; }

        public string FirstBeneficiaryGender { get; set; }

        public string FirstBeneficiaryRelationToPolicyholder { get; set; }

        /// <summary>
        /// SubsidiaryBeneficiary is stored as a plain string for each beneficiary.
        /// </summary>
        public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }

        public string SecondBeneficiarySalutation { get; set; }
        
        public string SecondBeneficiaryRank { get; set; }
        
        public double SecondBeneficiaryPercentage { get; set; }
        
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        
        public string SecondBeneficiaryFirstName { get; set; }
        
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        
        public string SecondBeneficiaryCountry { get; set; }

        public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }

        public string SecondBeneficiaryBirthPlace { get; set; }

        public string SecondBeneficiaryGender { get; set; }

        public string SecondBeneficiaryRelationToPolicyholder { get; set; }

        public string SecondBeneficiarySubsidiaryBeneficiary { get; set; }

        public string ThirdBeneficiarySalutation { get; set; }
        public string ThirdBeneficiaryRank { get; set; }
        public double ThirdBeneficiaryPercentage { get; set; }
        public string ThirdBeneficiaryNameOrCorporateName { get; set; }
        public string ThirdBeneficiaryFirstName { get; set; }
        public string ThirdBeneficiaryStreetNameAndNumber { get; set; }
        public string ThirdBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string ThirdBeneficiaryCountry { get; set; }

        public DateTime ThirdBeneficiaryBirthOrIncorporationDate { get; set; }

        public string ThirdBeneficiaryBirthPlace { get; set; }

        public string ThirdBeneficiaryGender { get; set; }

        public string ThirdBeneficiaryRelationToPolicyholder { get; set; }

        public string ThirdBeneficiarySubsidiaryBeneficiary { get; set; }

        /// <summary>
        /// Added flags exist for the second and third beneficiaries only; the fourth beneficiary
        /// has no bool of its own here.
        /// </summary>
        public bool IsSecondBeneficiaryAdded { get; set; }
        public bool IsThirdBeneficiaryAdded { get; set; }
        public bool Completed { get; set; }


        /// <summary>
        /// These two members start with a lower-case letter, and under default BSON mapping their
        /// element names keep that exact spelling.
        /// </summary>
        public bool changeOfBeneficiaryEventOfDeath { get; set; }

        public bool changeOfBeneficiaryEventOfSurvival { get; set; }

        /// <summary>
        /// This member differs from ChangeBeneficiaryIdentityAddFourthPolicyholder further down
        /// only in the case of its first letter. They are two separate string members and two
        /// separate BSON elements.
        /// </summary>
        public string changeBeneficiaryIdentityAddFourthPolicyholder { get; set; }

        public string FourthBeneficiarySalutation { get; set; }
        public string FourthBeneficiaryRank { get; set; }
        /// <summary>
        /// Unlike the first three, the fourth percentage and birth or incorporation date are
        /// strings. Code that sums shares or compares dates has to parse them and handle empty or
        /// unparsable text itself.
        /// </summary>
        public string FourthBeneficiaryPercentage { get; set; }
        public string FourthBeneficiaryNameOrCorporateName { get; set; }
        public string FourthBeneficiaryFirstName { get; set; }
        public string FourthBeneficiaryStreetNameAndNumber { get; set; }
        public string FourthBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FourthBeneficiaryCountry { get; set; }
        public string FourthBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FourthBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// The fourth beneficiary records FourthNationalitySelected where the others record Gender.
        /// The NationalitySelected members for the first three sit among the policyholder fields
        /// below.
        /// </summary>
        public string FourthNationalitySelected { get; set; }
        public string FourthBeneficiaryRelationToPolicyholder { get; set; }
        public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }

        /// <summary>
        /// The Add...Policyholder members are strings, not bools, so the stored text itself carries
        /// the choice.
        /// </summary>
        public string ChangeBeneficiaryAddThirdPolicyholder { get; set; }

        public string ThirdPolicyholderSalutation { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderFirstName { get; set; }

        public string ChangeBeneficiaryAddFourthPolicyholder { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderFirstName { get; set; }
        public string ChangeBeneficiaryIdentityAddSecondPolicyholder { get; set; }
        public string SecondNationalitySelected { get; set; }
        public string ChangeBeneficiaryIdentityAddThirdPolicyholder { get; set; }
        public string ThirdNationalitySelected { get; set; }
        public string ChangeBeneficiaryIdentityAddFourthPolicyholder { get; set; }
        public string FirstNationalitySelected { get; set; }
        public string ChangeBeneficiaryAddSecondPolicyholder { get; set; }
        /// <summary>
        /// The appointed-beneficiaries choice is kept as one string, apart from the per-beneficiary
        /// fields above.
        /// </summary>
        public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }
    }
}
