using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Message -  for standalone messages [i.e. message outside the context of features]
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Message : IEntity
    {
        public string Summary { get; set; }

        public string Body { get; set; }

        public List<string> Attachments { get; set; }

        /// <summary>
        /// By default the stored element name follows the property name, so renaming it orphans
        /// existing data.
        /// </summary>
        public MessageStatus Satus { get; set; }
    }
}
