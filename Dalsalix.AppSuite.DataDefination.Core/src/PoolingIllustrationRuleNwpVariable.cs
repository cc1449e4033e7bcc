/*
 * Stores one network partner's rule variable: partner, category and variable references as ids,
 * keys and titles, an explanation, string arrays for Condition, TrueExpression and
 * FalseExpression, a Result string and an integer SerialNumber. No expression is evaluated in this
 * class.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleNwpVariable : IEntity
    {
        public string NetworkPartnerId { get; set; }
        public string NetworkPartnerNr { get; set; }
        public string CategoryId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        public string VariableId { get; set; }
        public string VariableKey { get; set; }
        public string VariableName { get; set; }
        public string Explanation { get; set; }
        public string[] Condition { get; set; }
        public string[] TrueExpression { get; set; }
        public string[] FalseExpression { get; set; }
        public string Result { get; set; }
        public int SerialNumber { get; set; }
    }
}
