/*
 * Stores a setting string against a user id, app id and object id; the class does not parse the
 * string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserSetting : IEntity
    {
        public string UserId { get; set; }
        public string AppId { get; set; }
        public string ObjectId { get; set; }
        public string Setting { get; set; }
    }
}
