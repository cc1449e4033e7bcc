/*
 * Maps one manager entry on a project, with ManagerId and PersonId, name, contact details,
 * designation and image file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectManager : IEntity
    {
        public string ProjectId { get; set; }
        public string ManagerId { get; set; }
        public string ManagerName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// IsDeleted and IsArchived are separate flags that the class does not relate to each
        /// other.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string ManagerImageId { get; set; }
        public string PersonId { get; set; }
        public bool IsArchived { get; set; }
    }
}
