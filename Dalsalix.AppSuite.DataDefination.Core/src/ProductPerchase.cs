/*
 * Maps a product purchase to MongoDB, linking a product id and a person id with a price and date.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields missing from this class are skipped on read instead of making deserialization
    /// fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProductPerchase : IEntity
    {
        public string ProductId { get; set; }
        public double Price { get; set; }
        public System.DateTime PurchaseDate { get; set; }
        public string PersonId { get; set; }
    }
}
