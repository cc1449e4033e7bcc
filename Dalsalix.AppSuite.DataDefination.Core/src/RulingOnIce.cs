/*
 * Links an athlete to an athlete suspension, an infraction and a suspension, with a victim flag
 * and extra infraction text; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class RulingOnIce : IEntity
    {
        public string AthleteId { get; set; }
        public string AthleteSuspensionId { get; set; }
        public string InfractionId { get; set; }
        public string SuspensionId { get; set; }
        public bool IsVictim { get; set; }
        public string InfractionOtherText { get; set; }
    }
}
