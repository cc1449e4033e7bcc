/*
 * Stores a team under a project and site, with their names copied next to the ids. TotalMembers is
 * a stored int that this class does not recount when members change.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Team : EntityBase
    {
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string TeamName { get; set; }
        public string SiteName { get; set; }
        public string ProjectName { get; set; }
        public int TotalMembers { get; set; }
    }
}
