/*
 * Links a product, given by code and English and German names, to a site through SiteId, along
 * with the product's number at that site.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProductSiteInfo : EntityBase
    {
        public string ProductNameEn { get; set; }

        public string ProductNameDe { get; set; }

        public string ProductCode { get; set; }

        public string ProductSiteNumber { get; set; }

        public string SiteId { get; set; }
    }
}
