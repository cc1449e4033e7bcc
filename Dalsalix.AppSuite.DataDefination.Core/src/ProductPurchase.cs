/*
 * Records one product bought by a person, with its price as a double, a free-text currency and the
 * purchase date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProductPurchase : IEntity
    {
        public string ProductId { get; set; }

        public double Price { get; set; }

        public DateTime PurchaseDate { get; set; }

        public string PersonId { get; set; }

        public string Currency { get; set; }
    }
}
