/*
 * Stores a message thread as a MongoDB document, with a subject and a list of subscriber strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class MessageThread:EntityBase
    {  

        

        public string Subject { get; set; }
        public List<string> Subscribers { get; set; }
    }
}
