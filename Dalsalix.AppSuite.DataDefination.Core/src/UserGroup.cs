/*
 * Describes a user group by name and description, with an image reference kept as a string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserGroup : IEntity
    {
        public string GroupName { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
    }
}
