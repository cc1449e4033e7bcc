/*
 * Describes a validation variable by key and explanation.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingValidationVariable : IEntity
    {
        public string Explanation { get; set; }
        /// <summary>
        /// This is a string, so sorting by it puts "10" before "2".
        /// </summary>
        public string SerialNumber { get; set; }
        public string VariableKey { get; set; }
    }
}
