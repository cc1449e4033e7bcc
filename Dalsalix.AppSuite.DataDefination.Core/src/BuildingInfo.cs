/*
 * Describes one floor of a site shape within a project and site, with tile and zone counts, an
 * attached file id and two separate status fields, one boolean and one string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BuildingInfo : IEntity
    {
        public string SiteShapeId { get; set; }

        public string SiteShapeName { get; set; }

        public string ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public string FloorName { get; set; }

        public int TotalZone { get; set; }

        public string FileId { get; set; }

        public int NumberOfTile { get; set; }

        /// <summary>
        /// Status and BuildingStatus are independent, and setting one does not touch the other.
        /// </summary>
        public bool Status { get; set; }

        public int NumberOfZone { get; set; }

        public string BuildingStatus { get; set; }
    }
}
