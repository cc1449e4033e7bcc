/*
 * Records that a person belongs to a project, keyed by project, client, person, project-client and
 * project-site ids, all plain strings with no checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectMember : IEntity
    {
        public string ProjectId { get; set; }
        public string ClientId { get; set; }
        public string PersonId { get; set; }
        public string ProjectClientId { get; set; }
        public string ProjectSiteId { get; set; }
    }
}
