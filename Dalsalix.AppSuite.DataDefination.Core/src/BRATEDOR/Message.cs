/*
 * Stores one message as a MongoDB document, holding a summary, a body, attachment references and a
 * status.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class Message:EntityBase
    {   



        public string Summary { get; set; }
        public string Body { get; set; }
        public List<string> Attachments { get; set; }
        /// <summary>
        /// The property is spelled Satus, and that name is what gets stored.
        /// </summary>
        public MessageStatus Satus { get; set; }
    }
}
