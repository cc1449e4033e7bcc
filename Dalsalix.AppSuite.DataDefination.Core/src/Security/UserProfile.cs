/*
 * Ties a user id to an array of role names as one profile; IsDefault marks the default profile,
 * and its uniqueness is not enforced here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class UserProfile : EntityBase
    {
        public string UserId { get; set; }
        public string[] Roles { get; set; }
        public bool IsDefault { get; set; }
    }
}
