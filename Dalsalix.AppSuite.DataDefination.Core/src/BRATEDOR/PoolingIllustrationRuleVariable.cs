/*
 * Stores a pooling rule variable within a category. The category's id, key and title are copied
 * beside the variable's name, key, explanation and integer serial number.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleVariable : EntityBase
    {
        #region DataProperties
        public string CategoryId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        public string VariableName { get; set; }
        public string VariableKey { get; set; }
        public string Explanation { get; set; }
        public int SerialNumber { get; set; }
        #endregion
    }
}
