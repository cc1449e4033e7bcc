/*
 * Maps a product category document that holds only a ProductName string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProductCategory : IEntity
    {
        public string ProductName { get; set; }
    }
}
