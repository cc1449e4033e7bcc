/*
 * Stores a product card's name, id and type as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProductCard : IEntity
    {
        public string Name { get; set; }
        public string ProductCardId { get; set; }
        /// <summary>
        /// This is nullable, so a card with no type id reads as null, not 0.
        /// </summary>
        public int? ProductCardTypeId { get; set; }
        public string ProductCardTypeDescription { get; set; }

    }
}
