/*
 * Holds one client site as a MongoDB-mapped entity: its name, owning client, postal address,
 * region and topology key/value pairs, building data, operating schedule and map position. Stored
 * fields with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClientSite : EntityBase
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
        public string ConstructionYear { get; set; }
        public string InteriorRedesignYear { get; set; }
        /// <summary>
        /// The days are kept both as this list and as the start/end pair below; these are
        /// independent properties, so setting one leaves the other unchanged.
        /// </summary>
        public string[] OperatingDays { get; set; }
        public string OperatingHourStart { get; set; }
        public string OperatingHourEnd { get; set; }
        /// <summary>
        /// These are not nullable, so a site saved without coordinates reads back as 0 rather than
        /// null.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string FileId { get; set; }     
        public string OperatingDaysStart { get; set; }       
        public string OperatingDaysEnd { get; set; }    
        public string CountryCode { get; set; }
        public bool IsArchived { get; set; }
       
    }
}
