/*
 * MongoDB entity pairing an entity name with an entity id; stored fields without a matching
 * property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
namespace Dalsalix.Ecap.DataDefination.Core
{
    [BsonIgnoreExtraElements]
    public class DefaultFollower : EntityBase
    {
        public string EntityName { get; set; }
        public string EntityId { get; set; }
    }
}
