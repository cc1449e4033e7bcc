/*
 * Keeps an advisor's display name, contact details, person and user ids, market, manager and
 * branch values in one flat MongoDB document. Stored fields that have no matching property are
 * skipped when a document is read, so deserialization does not fail on them.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorDenormalized : EntityBase
    {
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string ProposedUserId { get; set; }
        public string PersonId { get; set; }
        public string MarketName { get; set; }
        public bool IsKvv { get; set; }
        public string ManagerNr { get; set; }
        public string BranchName { get; set; }
        public string BranchNr { get; set; }
    }
}
