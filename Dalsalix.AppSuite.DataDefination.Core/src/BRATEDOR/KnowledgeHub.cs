/*
 * Stores one knowledge-hub video entry as a MongoDB document. It holds the title, URL, thumbnail,
 * description and an optional disclaimer with its own title.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class KnowledgeHub:EntityBase
    {   

        public string Disclaimer { get; set; }
        public string Title { get; set; }
        public string VideoUrl { get; set; }
        public string Thumbnail { get; set; }
        public string VideoDescription { get; set; }
        public string DisclaimerTitle { get; set; }
    }
}
