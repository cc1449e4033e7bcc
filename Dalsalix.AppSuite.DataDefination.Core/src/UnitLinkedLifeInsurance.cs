/*
 * Holds the fields of a unit-linked life insurance contract: policyholder, insured person, premium
 * and fees, an increase setting, up to two beneficiaries and a Completed flag. It implements
 * IEntity and IWorkflowEntity but adds no logic, and nothing here checks which fields are filled.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class UnitLinkedLifeInsurance : IEntity, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string PolicyholderSurName { get; set; }
        public string PolicyholderFirstName { get; set; }
        public string PolicyholderAddress { get; set; }
        public string PolicyholderPostCode { get; set; }
        public string PolicyholderCountryOfResidence { get; set; }
        public string PolicyholderTaxIdentificationNumber { get; set; }
        /// <summary>
        /// DateTime is not nullable, so an unset birth date holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime PolicyholderDateOfBirth { get; set; }

        public string InsuredPersonSurName { get; set; }
        public string InsuredPersonFirstName { get; set; }
        public DateTime InsuredPersonDateOfBirth { get; set; }

        public double SinglePremium { get; set; }
        public string CurrencyType { get; set; }
        public DateTime InsuranceBeginsDate { get; set; }

        public double InsuranceContractSetupFee { get; set; }
        public double InsuranceContractAdministrationFee { get; set; }

        public string InsuredPersonFollows { get; set; }
        /// <summary>
        /// The percentage and the amount are separate doubles; nothing here makes them exclusive or
        /// checks their range.
        /// </summary>
        public double IncreasedByPercentage { get; set; }
        public double IncreasedByAmount { get; set; }

        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryRank { get; set; }
        /// <summary>
        /// Beneficiary percentages are plain doubles, and nothing here checks that the two add up
        /// to any total.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }

        /// <summary>
        /// Only a stored flag: the second-beneficiary fields below keep whatever they hold whether
        /// it is true or false.
        /// </summary>
        public bool IsSecondBeneficiary { get; set; }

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

        /// <summary>
        /// Stored apart from CurrencyType, and nothing requires the two currency strings to match.
        /// </summary>
        public string IncreasedByCurrencyType { get; set; }

        /// <summary>
        /// Defaults to false for a new instance.
        /// </summary>
        public bool Completed { get; set; }
    }
}
