/*
 * A thread with a subject and a list of subscriber strings. The list is not deduplicated here.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class MessageThread : IEntity
    {
        public string Subject { get; set; }

        public List<string> Subscribers { get; set; }
    }
}
