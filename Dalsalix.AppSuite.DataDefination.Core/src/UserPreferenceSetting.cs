/*
 * Keeps a user's ordering for one feature of one entity, both as a string array and as a separate
 * string field, with no code linking the two.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserPreferenceSetting : IEntity
    {
        public string UserId { get; set; }
        public string EntityName { get; set; }
        public string FeatureName { get; set; }
        public string[] Order { get; set; }
        public string OrderDenormalized { get; set; }
    }
}
