/*
 * Holds one investment or insurance holding with its market value and product links as a MongoDB
 * document; extra stored elements are ignored on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]

    public class InvestInsure : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public double MarketValue { get; set; }
        /// <summary>
        /// This date is non-nullable, so a missing value reads back as DateTime.MinValue.
        /// </summary>
        public DateTime InvestInsureDate { get; set; }
        public string Currency { get; set; }
        public bool IsInsurance { get; set; } // if insurance true if investment false
        public string Provider { get; set; }
        public string PersonId { get; set; }

        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
    }
}
