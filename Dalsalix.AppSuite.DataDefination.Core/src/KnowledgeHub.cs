/*
 * A video entry with a title, URL, thumbnail and description, and a disclaimer title and text kept
 * with it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class KnowledgeHub : IEntity
    {
        public string Disclaimer { get; set; }

        public string Title { get; set; }

        public string VideoUrl { get; set; }

        public string Thumbnail { get; set; }

        public string VideoDescription { get; set; }
        
        public string DisclaimerTitle { get; set; }
    }
}
