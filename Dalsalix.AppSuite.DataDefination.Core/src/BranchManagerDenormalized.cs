/*
 * Flat MongoDB record of a branch manager's display, contact, market and branch details; it has
 * the same fields as AdvisorDenormalized except IsKvv and ManagerNr.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BranchManagerDenormalized : IEntity
    {
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string ProposedUserId { get; set; }
        public string PersonId { get; set; }
        public string MarketName { get; set; }
        public string BranchName { get; set; }
        public string BranchNr { get; set; }
    }
}
