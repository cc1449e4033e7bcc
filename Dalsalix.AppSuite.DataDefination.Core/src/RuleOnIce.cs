/*
 * Entity holding four string identifiers, with no behavior.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Lets deserialization skip stored fields with no matching property instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class RuleOnIce : IEntity
    {
        public string AthleteId { get; set; }
        public string AthleteSuspensionId { get; set; }
        public string InfractionId { get; set; }
        public string SuspensionId { get; set; }
    }
}
