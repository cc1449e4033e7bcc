/*
 * Flat MongoDB record of an advisor's display, contact, market and branch details, carrying
 * PersonId and ProposedUserId as its identifiers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AdvisorDenormalized : IEntity
    {
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string ProposedUserId { get; set; }
        public string PersonId { get; set; }
        public string MarketName { get; set; }
        /// <summary>
        /// A plain bool, so a missing element reads back as false.
        /// </summary>
        public bool IsKvv { get; set; }
        public string ManagerNr { get; set; }
        public string BranchName { get; set; }
        public string BranchNr { get; set; }
    }
}
