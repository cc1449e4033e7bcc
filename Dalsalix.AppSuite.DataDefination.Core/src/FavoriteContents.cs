/*
 * One favourite mark that pairs a user id with a content id. Nothing here prevents the same pair
 * from being stored twice.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FavoriteContents : IEntity
    {
        public string UserId { get; set; }

        public string ContentId { get; set; }

    }

}
