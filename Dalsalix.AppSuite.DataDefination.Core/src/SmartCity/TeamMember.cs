/*
 * Stores one user's membership in a project and site, with copied name, email, phone, organization
 * and image fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class TeamMember : EntityBase
    {
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Each bool is an independent flag that reads as false when absent. The class does not
        /// stop flags such as IsTeamLead and IsAdmin from both being set.
        /// </summary>
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
        public bool IsTeamLead { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string Phone { get; set; }
        public string MemberImageId { get; set; }
        public string PersonId { get; set; }
        public bool IsTechnical { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsLeanUploader { get; set; }
    }
}
