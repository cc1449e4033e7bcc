/*
 * Maps a planner entry on a project, with contact details, organization name and id, image file
 * id, and deleted and archived flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectPlanner : IEntity
    {
        public string ProjectId { get; set; }
        /// <summary>
        /// The id property is named ManagerId even here, alongside PlannerName and PlannerImageId.
        /// </summary>
        public string ManagerId { get; set; }
        public string PlannerName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Designation { get; set; }
        public bool IsDeleted { get; set; }
        public string PlannerImageId { get; set; }
        public string PersonId { get; set; }
        public bool IsArchived { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationId { get; set; }
    }
}
