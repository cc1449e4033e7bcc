/*
 * Stores the answers of one beneficiary-clause change workflow as a MongoDB-mapped class made only
 * of auto-properties, so it holds data and enforces no rules. Policyholders and beneficiaries sit
 * in fixed numbered slots, up to four of each, with markers for whether extra slots were added.
 * The first three beneficiary slots keep percentage and birth or incorporation date as double and
 * DateTime, while the fourth keeps both as strings, so code reading all four slots must handle
 * both forms.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// BsonIgnoreExtraElements makes deserialization skip stored elements with no matching
    /// property, so the values of removed or renamed fields are lost on read instead of raising an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfBeneficiaryClauseInCaseOfDeath : EntityBase, IWorkflowEntity
    {
        //s1
        public string ContractNumber { get; set; }

        //s2
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }

        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }

        //s4
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryRank { get; set; }
        /// <summary>
        /// Percentages are unchecked doubles: nothing keeps them between 0 and 100 or makes shares
        /// add up, so 60 and 50 are both accepted although they total 110.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// An unset birth or incorporation date stays at DateTime.MinValue, since a DateTime cannot
        /// be null.
        /// </summary>
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }
        public string FirstBeneficiaryRelationToPolicyholder { get; set; }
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
        /// These flags only record whether the second and third slots were added; the slot fields
        /// keep whatever was last set, so readers check the flag before trusting them.
        /// </summary>
        public bool IsSecondBeneficiaryAdded { get; set; }
        public bool IsThirdBeneficiaryAdded { get; set; }        

        public bool Completed { get; set; }
        /// <summary>
        /// The death and survival flags are separate bools, so both or neither may be true.
        /// </summary>
        public bool changeOfBeneficiaryEventOfDeath { get; set; }
        public bool changeOfBeneficiaryEventOfSurvival { get; set; }

        /// <summary>
        /// This lowercase property and ChangeBeneficiaryIdentityAddFourthPolicyholder below are
        /// distinct members because C# names are case-sensitive, so each is set and read on its
        /// own.
        /// </summary>
        public string changeBeneficiaryIdentityAddFourthPolicyholder { get; set; }
        public string FourthBeneficiarySalutation { get; set; }
        public string FourthBeneficiaryRank { get; set; }
        /// <summary>
        /// The fourth slot's percentage and date are stored as given, empty or malformed text
        /// included, and must be parsed before any sum or date comparison.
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
        /// The fourth slot has a nationality field where the first three have Gender; the other
        /// nationality values are declared further down.
        /// </summary>
        public string FourthNationalitySelected { get; set; }
        public string FourthBeneficiaryRelationToPolicyholder { get; set; }
        public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }
        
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

        public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }
    }
}
