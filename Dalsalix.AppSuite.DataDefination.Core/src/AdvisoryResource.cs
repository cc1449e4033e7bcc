/*
 * MongoDB record of a typed, described link tied to a product through ProductId; nothing here
 * checks the Url or Type values.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AdvisoryResource : IEntity
    {
        public string Type { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public string ProductId { get; set; }
    }
}
