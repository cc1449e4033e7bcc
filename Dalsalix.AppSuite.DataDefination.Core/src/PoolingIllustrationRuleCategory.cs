/*
 * Pairs a rule category's key with its display title. Unknown stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleCategory : IEntity
    {
        public string CategoryKey { get; set; }

        public string CategoryTitle { get; set; }
    }
}
