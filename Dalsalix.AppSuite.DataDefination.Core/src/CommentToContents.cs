/*
 * A persisted comment text that links a user id to a content id; stored fields not declared here
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CommentToContents : IEntity
    {
        public string UserId { get; set; }

        public string ContentId { get; set; }

        public string Comment { get; set; }
    }
}
