/*
 * Defines one rule variable within a category, by category id, key and title, plus its name, key,
 * explanation and an integer SerialNumber.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleVariable : IEntity
    {
        public string CategoryId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        public string VariableName { get; set; }
        public string VariableKey { get; set; }
        public string Explanation { get; set; }
        public int SerialNumber { get; set; }
    }
}
