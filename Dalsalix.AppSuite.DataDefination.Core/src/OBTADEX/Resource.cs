/*
 * Describes one downloadable or linked resource for a product as a MongoDB document; extra
 * elements are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Resource : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Size { get; set; }
        public string Link { get; set; }
        /// <summary>
        /// FileId is a single string here, unlike the array used by FixedAsset and
        /// PersonIdentification.
        /// </summary>
        public string FileId { get; set; }
        public string ProductId { get; set; }
        public string Category { get; set; }
    }
}
