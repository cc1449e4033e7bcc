/*
 * MongoDB document holding a poll's Question text; unknown stored fields are skipped on read.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class Poll : IEntity
    {
        public string Question { get; set; }
    }
}
