/*
 * Ties an advisor and a customer to a promotion and a workflow instance, copying names, emails and
 * the customer's phone next to the ids. These copies are plain strings and change only when the
 * document is rewritten.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CampaignSegmentation : EntityBase
    {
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
