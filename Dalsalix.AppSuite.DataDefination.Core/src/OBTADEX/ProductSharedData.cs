/*
 * Pairs a product with its partner, market and categories in one flat MongoDB document; unknown
 * stored elements are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ProductSharedData : EntityBase
    {
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string MarketName { get; set; }
        public string MarketTag { get; set; }
        public string ProductCategory { get; set; }
        public string ProductSubCategory { get; set; }
    }
}
