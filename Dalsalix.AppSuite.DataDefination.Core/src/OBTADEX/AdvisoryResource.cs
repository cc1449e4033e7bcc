/*
 * Stores a typed resource with a description and a Url, tied to a product only by the ProductId
 * string. Unknown stored fields are ignored when a document is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisoryResource : EntityBase
    {
        public string Type { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public string ProductId { get; set; }

    }
}
