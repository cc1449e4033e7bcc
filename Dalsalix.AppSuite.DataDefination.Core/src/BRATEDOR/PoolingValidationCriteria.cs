/*
 * Stores one pooling validation condition as a single string; the class does not parse or check
 * it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingValidationCriteria : EntityBase
    {
        #region DataProperties
        public string Condition { get; set; }
        #endregion
    }
}
