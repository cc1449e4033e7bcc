/*
 * Holds one debt of a person, with amounts, dates, term, rate and an optional asset link, as a
 * MongoDB document; unknown stored elements are ignored.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Liabilities : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public double StartAmount { get; set; }
        /// <summary>
        /// Both dates here are non-nullable, so missing values read as DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public int PaymentPerYear { get; set; }
        public int Term { get; set; }
        public double OutstandingAmount { get; set; }
        public DateTime OutstandingDate { get; set; }
        public string BankName { get; set; }
        public bool IsAgainstAsset { get; set; }
        /// <summary>
        /// AssetId is a plain string reference and is not tied to IsAgainstAsset by any check in
        /// this class.
        /// </summary>
        public string AssetId { get; set; }
        public double InterestRate { get; set; }
        public string PersonId { get; set; }
    }
}
