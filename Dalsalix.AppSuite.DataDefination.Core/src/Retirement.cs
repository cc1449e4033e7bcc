/*
 * Records one retirement or pension plan of a person as a MongoDB document. It holds amounts,
 * rates and term, contract and provider details, and product and partner labels. No amount is
 * computed here, so EstimatedAmount or MonthlyPension change only when written.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Retirement : IEntity
    {
        public string Title { get; set; }
        public double CurrentAmount { get; set; }
        public double EstimatedAmount { get; set; }
        public double AnnualPayment { get; set; }
        /// <summary>
        /// AnnualPaymentIncrementRate is a bare double, and the class sets no scale for it, such as
        /// fraction or percent.
        /// </summary>
        public double AnnualPaymentIncrementRate { get; set; }
        public double MonthlyPension { get; set; }
        public double InterestRate { get; set; }
        public int Term { get; set; }
        /// <summary>
        /// These dates are nullable and read as null when unset, while RetirementAge and Term read
        /// as 0.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int RetirementAge { get; set; }
        public string ContractNumber { get; set; }
        public string Provider { get; set; }
        public string Source { get; set; }
        public string PersonId { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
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
