/*
 * Stores a pooling rule variable as configured for one network partner. The category's id, key and
 * title and the variable's id, key and name are copied into the same record.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleNwpVariable : EntityBase
    {
        #region DataProperties
        public string NetworkPartnerId { get; set; }
        public string NetworkPartnerNr { get; set; }
        public string CategoryId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        public string VariableId { get; set; }
        public string VariableKey { get; set; }
        public string VariableName { get; set; }
        public string Explanation { get; set; }
        /// <summary>
        /// Condition and the two expression branches are kept as string arrays and Result as one
        /// string; nothing in this class evaluates them.
        /// </summary>
        public string[] Condition { get; set; }
        public string[] TrueExpression { get; set; }
        public string[] FalseExpression { get; set; }
        public string Result { get; set; }
        public int SerialNumber { get; set; }
        #endregion
    }
}
