/*
 * Maps a product entry for a site: two name variants, a product code and a product site number,
 * tied to the site by SiteId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProductSiteInfo : IEntity
    {
        public string ProductNameEn { get; set; }
        public string ProductNameDe { get; set; }
        public string ProductCode { get; set; }
        public string ProductSiteNumber { get; set; }
        public string SiteId { get; set; }
    }
}
