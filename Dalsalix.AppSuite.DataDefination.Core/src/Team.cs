/*
 * Stores a team against a project and site id, with their names. TotalMembers is a plain int and
 * is not computed here from TeamMember records.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Team : IEntity
    {
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string TeamName { get; set; }
        public string SiteName { get; set; }
        public string ProjectName { get; set; }
        public int TotalMembers { get; set; }
    }
}
