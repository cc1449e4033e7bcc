/*
 * Stores a user group's name, description and image reference as plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserGroup : EntityBase
    {
        public string GroupName { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
    }
}
