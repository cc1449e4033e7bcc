/*
 * Entity storing only an entity name; BsonIgnoreExtraElements lets stored documents carry extra
 * fields without failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity = Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class EntityDataContext : DalsalixBaseEntity.EntityBase
    {
        public string EntityName { get; set; }
    }
}
