/*
 * Ties one advisor promotion and workflow instance to an advisor and a customer, with names and
 * contact details stored beside each person id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CampaignSegmentation : IEntity
    {
        /// <summary>
        /// Both ids are plain strings; nothing here checks that they point at existing records.
        /// </summary>
        public string AdvisorPromotionId { get; set; }
        public string WorkflowInstanceId { get; set; }

        public string AdvisorPersonId { get; set; }
        public string AdvisorName { get; set; }
        public string AdvisorEmail { get; set; }

        public string CustomerPersonId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhoneNumber { get; set; }
    }
}
