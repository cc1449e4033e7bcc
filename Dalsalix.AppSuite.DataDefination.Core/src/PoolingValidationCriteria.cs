/*
 * Stores one pooling validation condition as a single string, with no parsing done here.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingValidationCriteria : IEntity
    {
        public string Condition { get; set; }
    }
}
