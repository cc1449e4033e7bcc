/*
 * Defines the MongoDB-stored records of a proposal. SPProposalInformation holds the inputs, while
 * SPGeneratedProposal, SPPlannedOngoingFee and SPPlannedWithdrawl share a ProposalInfoId string
 * that ties their rows to one proposal. The constructors start many numeric inputs at -1, so an
 * unassigned value reads as -1 rather than 0. This also holds after deserialization when a stored
 * document lacks that field, because the constructed value is left in place.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPGeneratedProposal : IEntity
    {
        /// <summary>
        /// Each row carries both a ProposalInfoId and a PolicyYearNumber, so several rows can share
        /// one ProposalInfoId and are told apart by year.
        /// </summary>
        public string ProposalInfoId { get; set; }
        public int PolicyYearNumber { get; set; }
        public int? InsuredPersonsAge { get; set; }
        public double PremiumAmount { get; set; }
        public double WithdrawlAmount { get; set; }
        /// <summary>
        /// Nullable members can hold null, which keeps a missing figure distinct from 0; the plain
        /// doubles such as PremiumAmount cannot.
        /// </summary>
        public double? RiskPremium { get; set; }
        public double ManagementCosts { get; set; }
        /// <summary>
        /// The Lowest, Mid and Highest members hold three variants of the same figure, for death
        /// benefit, cash value and investment return alike.
        /// </summary>
        public double? LowestAmountOfTotalDeathBenefit { get; set; }
        public double? MidAmountOfTotalDeathBenefit { get; set; }
        public double? HighestAmountOfTotalDeathBenefit { get; set; }
        public double? LowestAmountOfCashValue { get; set; }
        public double? MidAmountOfCashValue { get; set; }
        public double? HighestAmountOfCashValue { get; set; }
        public double? LowestEstimatedInvestmentReturn { get; set; }
        public double? MidEstimatedInvestmentReturn { get; set; }
        public double? HighestEstimatedInvestmentReturn { get; set; }
        public double? ManagementCostsSetupFees { get; set; }
        public double? ManagementCostsOngoingFees { get; set; }

    }
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
    public class SPPlannedOngoingFee : IEntity
    {
        public SPPlannedOngoingFee()
        {
            // Starting at -1 keeps an unassigned amount or year distinct from an explicit 0, for
            // example a fee whose Amount is set to 0 on purpose.
            Amount = -1;
            PlannedYearFrom = -1;
            PlannedYearTo = -1;
        }
        public string ProposalInfoId { get; set; }
        /// <summary>
        /// The serial number is not initialized, so it is 0 until set.
        /// </summary>
        public int ProposalSpecificSerialNumber { get; set; }
        public double Amount { get; set; }
        public string CurrencyCode { get; set; }
        public int PlannedYearFrom { get; set; }
        public int PlannedYearTo { get; set; }
    }
    public class SPPlannedWithdrawl : IEntity
    {
        /// <summary>
        /// Uses the same -1 starting values and the same layout as SPPlannedOngoingFee.
        /// </summary>
        public SPPlannedWithdrawl()
        {
            Amount = -1;
            PlannedYearFrom = -1;
            PlannedYearTo = -1;
        }
        public string ProposalInfoId { get; set; }
        public int ProposalSpecificSerialNumber { get; set; }
        public double Amount { get; set; }
        public string CurrencyCode { get; set; }
        public int PlannedYearFrom { get; set; }
        public int PlannedYearTo { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
    public class SPProposalInformation : IEntity
    {
        public SPProposalInformation()
        {
            // Only the members set here start at -1; DeathBenefit, the ReInsurance and
            // FrozenCashValue values, the surrender-charge years and both NumberOf counts are left
            // at 0.
            PremiumAmount = -1;
            DeathBenefitFixedAmount = -1;
            // Null is already the default for DateTime?, so these two assignments only make the
            // unset state explicit.
            PremiumStartDate = null;
            DateOfBirth = null;
            SetupFeesInPercentage = -1;
            DeathBenefitPercentage = -1;
            RateOfReturnInPercentage = -1;
            SurrenderChargeInPercentage = -1;
        }
        public string DisplayProposalId { get; set; }
        public string BrokerPersonId { get; set; }
        public string CreatedByPersonId { get; set; }
        public string InsuredLifeDisplayName { get; set; }
        public string InsuredLifeCarrier { get; set; }
        /// <summary>
        /// The dates are nullable, so a missing birth date or start date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public bool IsSmoker { get; set; }
        public string Gender { get; set; }
        public string CountryNameOfResidence { get; set; }
        public string CountryCodeOfResidence { get; set; }
        public double PremiumAmount { get; set; }
        public string PremiumAmountCurrencyCode { get; set; }
        public double DeathBenefitFixedAmount { get; set; }
        public double DeathBenefitPercentage { get; set; }
        public string DeathBenefitFixedAmountCurrencyCode { get; set; }
        public DateTime? PremiumStartDate { get; set; }
        public double SetupFeesInPercentage { get; set; }
        public double RateOfReturnInPercentage { get; set; }
        public double SurrenderChargeInPercentage { get; set; }
        public double DeathBenefit { get; set; }
        public string ProductType { get; set; }
        public string ReInsuranceType { get; set; }
        public string USCompliant { get; set; }
        /// <summary>
        /// These counts are plain ints stored with the proposal; this class does not derive them
        /// from any fee or withdrawal rows.
        /// </summary>
        public int NumberOfOnGoingFeeAdded { get; set; }
        public int NumberOfWithdrawlAmountAdded { get; set; }
        public string Status { get; set; }
        public string FrozenCashValueType { get; set; }
        public double FrozevCashValueAmount { get; set; }
        public double FrozenCashValuePercentage { get; set; }
        public double ReInsuranceUMFAmount { get; set; }
        public string ReInsuranceUMFType { get; set; }
        public string ReInsuranceVariableType { get; set; }
        public double ReInsuranceVariableNormalAmount { get; set; }
        public double ReInsuranceVariableNormalPercentage { get; set; }
        public int ReInsuranceVariableNormalAge { get; set; }
        public double ReInsuranceVariableNormalPolicyValue { get; set; }
        public double ReInsuranceVariableCappedPercentage { get; set; }
        public double ReInsuranceVariableCappedAmount { get; set; }
        public double ReInsuranceFixedAmount { get; set; }
        public int ReInsuranceFixedAge { get; set; }
        public int SurrenderChargeYearFrom { get; set; }
        public int SurrenderChargeYearTo { get; set; }
        public string ReInsuranceVariableRelationType { get; set; }
        public string USCompliantYesType { get; set; }
        public double ReInsuranceFixedAmountCharge { get; set; }

    }
}
