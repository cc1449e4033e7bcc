/*
 * Stores an entity name for default permission settings; apart from inherited members, it has only
 * that one field.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformSpecific
{
    [BsonIgnoreExtraElements]
    public class EntityDefaultPermissionSettings:EntityBase
    {
        public string EntityName { get; set; }
    }
}
