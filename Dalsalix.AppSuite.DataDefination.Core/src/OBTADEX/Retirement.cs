/*
 * Holds one retirement or pension plan for a person as a MongoDB document. It covers savings
 * amounts, annual payments with their increment rate, pension amount and frequency, dates, and
 * product or partner links. Unknown stored elements are ignored on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Retirement : EntityBase
    {
        public string Title { get; set; }
        public double CurrentAmount { get; set; }
        public double EstimatedAmount { get; set; }
        public double AnnualPayment { get; set; }
        /// <summary>
        /// The increment rate is a plain double, and no unit or scale is recorded on the entity.
        /// </summary>
        public double AnnualPaymentIncrementRate { get; set; }
        public double MonthlyPension { get; set; }
        public double InterestRate { get; set; }
        public int Term { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// RetirementAge is an int that reads as 0 when missing and is not checked against the
        /// dates.
        /// </summary>
        public int RetirementAge { get; set; }
        public string ContractNumber { get; set; }
        public string Provider { get; set; }
        public string Source { get; set; }
        public string PersonId { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// PensionAmount and MonthlyPension are separate stored values, and neither is derived here
        /// from PensionFrequency.
        /// </summary>
        public double PensionAmount { get; set; }
        public string PensionFrequency { get; set; }

        public string Type { get; set; }

        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }

        public string ProductPartnerDescription { get; set; }

    }
}
