/*
 * MongoDB document naming an entity by EntityName and EntityId; other stored fields are ignored on
 * read.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class DefaultFollower : IEntity
    {
        public string EntityName { get; set; }
        public string EntityId { get; set; }
    }
}
