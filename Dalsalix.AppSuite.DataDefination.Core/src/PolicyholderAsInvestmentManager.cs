/*
 * Records a policyholder's self-management choices as a MongoDB document. These cover allowed
 * asset classes with minimum and maximum bounds, how and to which holders correspondence goes, a
 * designated contact, and details for up to four policyholders. Every member is an auto-property
 * with no logic, so any rule linking a checkbox to its bounds or inputs is not kept here. Unlike
 * its neighbouring entities, the class carries no BsonIgnoreExtraElements attribute, so how
 * unknown stored elements are handled is left to the driver's class map and any registered
 * conventions.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class PolicyholderAsInvestmentManager : IEntity, IWorkflowEntity
    {
        /// <summary>
        /// SMAStrategySameInvestment is a string, while SMAStrategySameInvestmentCheckbox and
        /// SMAStrategyDifferentInvestment further down are bools. The three are independent
        /// properties, and nothing here keeps them consistent.
        /// </summary>
        public string SMAStrategySameInvestment { get; set; }
        public string SMAInvestmentStrategy { get; set; }
        public string SMAInvestmentStrategyRisk { get; set; }
        /// <summary>
        /// From here to the current deposit, each asset-class flag is followed by a Minimum and a
        /// Maximum string. Because the bounds are text, nothing checks that they parse as numbers
        /// or that the minimum is not above the maximum. They are stored even when their flag is
        /// false.
        /// </summary>
        public bool SMAInvestmentStrategyBonds { get; set; }
        public string SMAInvestmentStrategyBondsMinimum { get; set; }
        public string SMAInvestmentStrategyBondsMaximum { get; set; }
        public bool SMAInvestmentStrategyEquities { get; set; }
        public string SMAInvestmentStrategyEquitiesMinimum { get; set; }
        public string SMAInvestmentStrategyEquitiesMaximum { get; set; }
        public bool SMAInvestmentStrategyBondsFunds { get; set; }
        public string SMAInvestmentStrategyBondsFundsMinimum { get; set; }
        public string SMAInvestmentStrategyBondsFundsMaximum { get; set; }
        public bool SMAInvestmentStrategyEquityFunds { get; set; }
        public string SMAInvestmentStrategyEquityFundsMinimum { get; set; }
        public string SMAInvestmentStrategyEquityFundsMaximum { get; set; }
        public bool SMAInvestmentStrategyMoneyFunds { get; set; }
        public string SMAInvestmentStrategyMoneyFundsMinimum { get; set; }
        public string SMAInvestmentStrategyMoneyFundsMaximum { get; set; }
        public bool SMAAlternativeHedgeFunds { get; set; }
        public string SMAAlternativeHedgeFundsMinimum { get; set; }
        public string SMAAlternativeHedgeFundsMaximum { get; set; }
        public bool SMAAlternativeCommodityFunds { get; set; }
        public string SMAAlternativeCommodityFundsMinimum { get; set; }
        public string SMAAlternativeCommodityFundsMaximum { get; set; }
        public bool SMAAlternativePrivateFunds { get; set; }
        public string SMAAlternativePrivateFundsMinimum { get; set; }
        public string SMAAlternativePrivateFundsMaximum { get; set; }
        public bool SMAAlternativeRealEstate { get; set; }
        public string SMAAlternativeRealEstateMinimum { get; set; }
        public string SMAAlternativeRealEstateMaximum { get; set; }
        /// <summary>
        /// SMAFutures is the only flag in this run without a Minimum and Maximum pair.
        /// </summary>
        public bool SMAFutures { get; set; }
        public bool SMACurrentDeposit { get; set; }
        public string SMACurrentDepositMinimum { get; set; }
        public string SMACurrentDepositMaximum { get; set; }
        public bool SMAMail { get; set; }
        /// <summary>
        /// These are four independent holder flags, so any combination, including none or all four,
        /// can be stored.
        /// </summary>
        public bool SMAFirstPolicyholder { get; set; }
        public bool SMASecondPolicyholder { get; set; }
        public bool SMAThirdPolicyholder { get; set; }
        public bool SMAFourthPolicyholder { get; set; }
        public bool SMACorrespondence { get; set; }
        /// <summary>
        /// Each delivery flag here (following address, mail to, telephone to, fax on) pairs with
        /// the string after it ending in Input. The text is kept even when its flag is false.
        /// </summary>
        public bool SMAFollowingAddress { get; set; }

        public string SMAFollowingAddressInput { get; set; }

        public bool SMAMailTo { get; set; }

        public string SMAMailToInput { get; set; }
        public bool SMATelephoneTo { get; set; }

        public string SMATelephoneToInput { get; set; }
        public bool SMAFaxOn { get; set; }

        public string SMAFaxOnInput { get; set; }
        public string SELFManageDesignationName { get; set; }
        public string SELFManageDesignationStreetNameNumber { get; set; }
        public string SELFManageDesignationPostCodeAndTown { get; set; }
        public string SELFManageDesignationSurname { get; set; }
        public string SELFManageDesignationFirstName { get; set; }
        public string SELFManageDesignationTelephoneNumber { get; set; }
        public string SELFManageDesignationFax { get; set; }
        public string SELFManageDesignationEmail { get; set; }
        public string SELFManageInvestmentAdviserPercentage { get; set; }
        public string SELFManagePolicyholderDetailsApplication { get; set; }
        public string SELFManagePolicyholderDetailsFundNumber { get; set; }
        public string SELFManagePolicyholderDetailsTitle { get; set; }
        public string SELFManagePolicyholderDetailsSurname { get; set; }
        public string SELFManagePolicyholderDetailsFirstName { get; set; }
        /// <summary>
        /// These birth dates are non-nullable, so unused 2nd to 4th holder slots read back as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SELFManagePolicyholderDetailsDateOfBirth { get; set; }
        /// <summary>
        /// Holder details repeat in fixed slots with the suffixes 2nd, 3rd and 4th instead of a
        /// list, so the four-holder limit is set by the property list itself.
        /// </summary>
        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder { get; set; }
        public string SELFManagePolicyholderDetails2ndPolicyholder { get; set; }
        public string SELFManagePolicyholderDetailsSurname2nd { get; set; }
        public string SELFManagePolicyholderDetailsFirstName2nd { get; set; }
        public DateTime SELFManagePolicyholderDetailsDateOfBirth2nd { get; set; }
        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder2nd { get; set; }
        public string SELFManagePolicyholderDetails3rdPolicyholder { get; set; }
        public string SELFManagePolicyholderDetailsSurname3rd { get; set; }
        public string SELFManagePolicyholderDetailsFirstName3rd { get; set; }
        public DateTime SELFManagePolicyholderDetailsDateOfBirth3rd { get; set; }
        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder3rd { get; set; }
        public string SELFManagePolicyholderDetails4thPolicyholder { get; set; }
        public string SELFManagePolicyholderDetailsSurname4th { get; set; }
        public string SELFManagePolicyholderDetailsFirstName4th { get; set; }
        public DateTime SELFManagePolicyholderDetailsDateOfBirth4th { get; set; }
        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder4th { get; set; }

        public bool SMAStrategyDifferentInvestment { get; set; }

        public bool SMAStrategySameInvestmentCheckbox { get; set; }

        /// <summary>
        /// Completed starts false, and this class has no logic that sets it.
        /// </summary>
        public bool Completed { get; set; }
    }

}
