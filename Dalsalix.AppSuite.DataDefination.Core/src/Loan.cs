/*
 * Records one loan of a person as a MongoDB document. It holds amounts, rate and term, product and
 * partner labels, commission-system contract data, posting status and a main contract id for child
 * contracts. No value here is computed from another; each is stored and read as given.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Loan : IEntity
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string ContractNumber { get; set; }

        public double Amount { get; set; }
        public double PayableAmount { get; set; }
        public double InterestRate { get; set; }
        public int Term { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable and read as null when unset. This differs from the
        /// doubles above, where 0 and an absent value look the same.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Provider { get; set; }
        public string Source { get; set; }
        public string PersonId { get; set; }

        public double InterestAmount { get; set; }
        public string PaymentFrequency { get; set; }
        public double InstallmentAmount { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }

        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string ConnectedAsset { get; set; }
        /// <summary>
        /// PaidTillNow, AmountLeft, RemainingAmount and Debt are separate stored values. Nothing
        /// here derives them from Amount, so whoever writes a loan keeps them consistent.
        /// </summary>
        public double PaidTillNow { get; set; }
        public double AmountLeft { get; set; }
        public double InitialFees { get; set; }
        public double DownPayment { get; set; }
        public double ValueOfTradeIn { get; set; }
        public string Collateral { get; set; }
        public double ResidualValue { get; set; }
        public double MoneyFactor { get; set; }
        public int InterestOnlyPeriod { get; set; }
        public double AmountPayableAfterIOPeriod { get; set; }
        public string ProductPartnerDescription { get; set; }
        public double RemainingAmount{ get; set; }
        public DateTime? RateFixationDate { get; set; }
        /// <summary>
        /// The class sets no link between IsFloatingInterestRate and RateFixationDate.
        /// </summary>
        public bool IsFloatingInterestRate { get; set; }
        public double Debt { get; set; }
        //CommissionableContractInformation
        public string ContractId { get; set; }
        /// <summary>
        /// The commission contract fields are strings and nullable dates taken as given. Currency
        /// and OriginalCurrency are two labels, and the class converts no amount between them.
        /// </summary>
        public string ProductCardId { get; set; }
        public string BrokerManr { get; set; }
        public DateTime? CommisionSystemContractDate { get; set; }
        public string Currency { get; set; }
        public string OriginalCurrency { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string FollowerManr { get; set; }

        //Posting Status
        public string StatusId { get; set; }
        /// <summary>
        /// The status group and detailed names are stored beside the status id, so they are not
        /// looked up from it.
        /// </summary>
        public string StatusNameGroup { get; set; }
        public string StatusNameDetailed { get; set; }
        
        public DateTime? SignedTimeStamp { get; set; }

        //ChildContract
        public string IdContractMain { get; set; }
    }
}
