/*
 * Links an advisor person to a promotion by id and stores the status of that pair as a string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SNAdvisorPromotionStatus : IEntity
    {
        public string SNAdvisorPromotionId { get; set; }
        public string Status { get; set; }
        public string AdvisorPersonId { get; set; }
    }
}
