/*
 * Holds one investment or insurance holding of a person as a MongoDB document. Stored elements
 * without a matching property are skipped on read instead of causing a failure.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class InvestInsure : IEntity
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public double MarketValue { get; set; }
        /// <summary>
        /// This date is not nullable, so a document without it reads back as DateTime.MinValue.
        /// </summary>
        public DateTime InvestInsureDate { get; set; }
        public string Currency { get; set; }
        public bool IsInsurance { get; set; }
        public string Provider { get; set; }
        public string PersonId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
    }
}
