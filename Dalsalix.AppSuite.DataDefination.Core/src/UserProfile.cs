/*
 * Stores a role set for a user with an IsDefault flag; nothing here keeps that flag unique per
 * user.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserProfile : IEntity
    {
        public string UserId { get; set; }
        public string[] Roles { get; set; }
        public bool IsDefault { get; set; }
    }
}
