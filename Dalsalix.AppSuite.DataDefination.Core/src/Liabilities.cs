/*
 * Records one liability of a person, including its starting and outstanding amounts, as a MongoDB
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Liabilities : IEntity
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public double StartAmount { get; set; }
        /// <summary>
        /// StartDate and OutstandingDate are not nullable, so a missing date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public int PaymentPerYear { get; set; }
        public int Term { get; set; }
        public double OutstandingAmount { get; set; }
        public DateTime OutstandingDate { get; set; }
        public string BankName { get; set; }
        /// <summary>
        /// IsAgainstAsset and AssetId are independent. The class does not require an AssetId when
        /// the flag is true.
        /// </summary>
        public bool IsAgainstAsset { get; set; }
        public string AssetId { get; set; }
        public double InterestRate { get; set; }
        public string PersonId { get; set; }
    }
}
