/*
 * Links a user to a project and site, with contact details, an organization, an image id, a person
 * id and six boolean flags.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TeamMember : IEntity
    {
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// All six flags default to false, which is also what a document missing one of them
        /// yields.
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
