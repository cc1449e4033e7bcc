/*
 * MongoDB document holding the Option text of one poll option; extra stored fields are ignored on
 * read.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class PollOption : IEntity
    {
        
        public string Option { get; set; }
    }
}
