/*
 * Holds one loan or lease contract for a person as a MongoDB document. Principal, interest,
 * instalment and balance figures are each stored separately, together with product, partner and
 * collateral links. Nothing in the class computes one amount from another. Unknown stored elements
 * are ignored on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Loan : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string ContractNumber { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// PayableAmount and InterestAmount are stored values; this class does not derive them from
        /// Amount, InterestRate and Term.
        /// </summary>
        public double PayableAmount { get; set; }
        public double InterestRate { get; set; }
        public int Term { get; set; }
        /// <summary>
        /// Nullable dates let an open-ended loan keep null instead of DateTime.MinValue.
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
        /// PaidTillNow, AmountLeft and RemainingAmount are three independent stored figures, so
        /// they can disagree unless the writer keeps them in step.
        /// </summary>
        public double PaidTillNow { get; set; }
        public double AmountLeft { get; set; }
        public double InitialFees { get; set; }
        public double DownPayment { get; set; }
        public double ValueOfTradeIn { get; set; }
        public string Collateral { get; set; }
        public double ResidualValue { get; set; }
        public double MoneyFactor { get; set; }
        /// <summary>
        /// The interest-only period is an int count, while AmountPayableAfterIOPeriod holds the
        /// amount that goes with it.
        /// </summary>
        public int InterestOnlyPeriod { get; set; }

        public double AmountPayableAfterIOPeriod { get; set; }
        public string ProductPartnerDescription { get; set; }

        public double RemainingAmount { get; set; }
    }
}
