/*
 * Keeps product and partner ids next to their names, market and category labels in one MongoDB
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProductSharedData : IEntity
    {
        public string ProductId { get; set; }
        /// <summary>
        /// The names are stored copies beside the ids, so they stay as written if the product or
        /// partner is renamed elsewhere.
        /// </summary>
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string MarketName { get; set; }
        public string MarketTag { get; set; }
        public string ProductCategory { get; set; }
        public string ProductSubCategory { 
            get; 
            set; 
        }

    }
}
