/*
 * A MongoDB-mapped record of one money flow: its amount, currency, recurrence, and the person and
 * account it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields with no matching property are skipped when reading instead of making
    /// deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class FiancialFlow : IEntity
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public double Amount { get; set; }
        public string Recurrence { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string FlowType { get; set; }
        public string AccountNumber { get; set; }
    }
}
