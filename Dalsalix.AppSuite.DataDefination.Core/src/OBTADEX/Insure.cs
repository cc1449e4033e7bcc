/*
 * Holds one insurance contract for a person as a MongoDB document. It combines contract dates,
 * premium figures, provider and product or partner links, and an optional tie to an asset or
 * partner. Unknown stored elements are ignored on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Insure : EntityBase
    {
        public string Title { get; set; }
        public string ContractNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Start and end dates are nullable, so open or unknown dates stay null.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public double MaturityBenefits { get; set; }
        public string PremiumFrequency { get; set; }
        public double PremiumAmount { get; set; }
        public string Source { get; set; }
        public string ConnectedAsset { get; set; }
        public string Provider { get; set; }
        public string Term { get; set; }
        public string PersonId { get; set; }
        public bool IsAgainstAsset { get; set; } // if insurance belongs to any asset
        /// <summary>
        /// IsLifeTime is stored on its own and is not checked against EndDate here.
        /// </summary>
        public bool IsLifeTime { get; set; }
        public bool IsAgainstPartner { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// PaidTillDate is a stored amount, not a date, and nothing here sums it from payments.
        /// </summary>
        public double PaidTillDate { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public DateTime? PaymentDate { get; set; }

        public string ProductPartnerDescription { get; set; }
        public string Vunr { get; set; }
        public string Status { get; set; }

        /// <summary>
        /// Gross and net premium are stored beside PremiumAmount, and this class computes none of
        /// the three from the others.
        /// </summary>
        public double GrossPremium { get; set; }
        public double NetPremium { get; set; }

        /// <summary>
        /// This is the only currency field, so every amount on the contract is read in this one
        /// currency.
        /// </summary>
        public string InsureCurrency { get; set; }

    }
}
