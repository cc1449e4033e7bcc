/*
 * Stores a chat thread attached to a topic entity, identified by TopicName, TopicEntityName and
 * TopicId, with a Recipients array and a MailThreadId string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class EntityBasedChat : EntityBase
    {
        public string TopicName { get; set; }
        public string TopicEntityName { get; set; }
        public string TopicId { get; set; }
        public string[] Recipients { get; set; }
        public string MailThreadId { get; set; }

    }
}
