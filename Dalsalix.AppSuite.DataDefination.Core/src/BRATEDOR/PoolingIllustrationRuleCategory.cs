/*
 * Stores a rule category for pooling illustrations as a key paired with a display title; both are
 * free strings with no checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleCategory : EntityBase
    {
        #region DataProperties
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        #endregion
    }
}
