/*
 * Records one comment text by a user on a content item, linked only through the UserId and
 * ContentId strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class CommentToContents : EntityBase
    {
        public string UserId { get; set; }
        public string ContentId { get; set; }
        public string Comment { get; set; }
    }
}
