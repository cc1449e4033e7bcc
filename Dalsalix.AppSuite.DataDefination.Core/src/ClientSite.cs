/*
 * Describes one site of a client: address and region, a typology key and name, size and building
 * data kept as strings, operating days and hours, coordinates, an attached file, and archive and
 * credential flags.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientSite : IEntity
    {
        public string SiteName { get; set; }

        public string ClientName { get; set; }

        public string ClientId { get; set; }

        public string Address { get; set; }

        public string Street { get; set; }

        public string StreetNo { get; set; }

        public string City { get; set; }

        public string Zip { get; set; }

        public string Country { get; set; }

        public string RegionName { get; set; }

        public string RegionKey { get; set; }

        public string SiteTopology { get; set; }

        public string SiteTopologyKey { get; set; }

        public string LandArea { get; set; }

        public string Division { get; set; }

        public string BuildingFloor { get; set; }

        /// <summary>
        /// ConstructionYear and InteriorRedesignYear are strings, so comparing or sorting them as
        /// years needs parsing.
        /// </summary>
        public string ConstructionYear { get; set; }

        public string InteriorRedesignYear { get; set; }

        /// <summary>
        /// Operating days appear both as an array and as a start/end pair, and nothing here keeps
        /// the two in step.
        /// </summary>
        public string[] OperatingDays { get; set; }

        public string OperatingHourStart { get; set; }

        public string OperatingHourEnd { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public string FileId { get; set; }

        public string OperatingDaysStart { get; set; }

        public string OperatingDaysEnd { get; set; }

        public string CountryCode { get; set; }

        public bool IsArchived { get; set; }

        public bool HasClientSiteCredential { get; set; }
    }
}
