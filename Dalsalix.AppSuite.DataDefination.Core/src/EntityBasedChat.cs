/*
 * MongoDB record tying a chat topic, named and identified through its entity, to a recipient list
 * and a mail thread id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class EntityBasedChat : IEntity
    {
        public string TopicName { get; set; }
        public string TopicEntityName { get; set; }
        public string TopicId { get; set; }
        public string[] Recipients { get; set; }
        public string MailThreadId { get; set; }
    }
}
