/*
 * Stores a pooling validation variable by key, with an explanation. SerialNumber here is a string,
 * unlike the integer serial numbers of the rule variables.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingValidationVariable : EntityBase
    {
        #region DataProperties
        public string Explanation { get; set; }
        public string SerialNumber { get; set; }
        public string VariableKey { get; set; }
        #endregion
    }
}
