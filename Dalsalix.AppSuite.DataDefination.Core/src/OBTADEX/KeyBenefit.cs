/*
 * Stores a single named benefit as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class KeyBenefit : EntityBase
    {
        public string Name { get; set; }
    }
}
