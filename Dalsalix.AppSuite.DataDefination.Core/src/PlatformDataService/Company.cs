/*
 * Stores a company's identity, contact, address and size details, plus the ids that tie it to a
 * tenant and to an external system. Most members are plain strings or flags. MelreliaTenantId is a
 * Guid written to BSON as a string, and Sync is a plain boolean.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// A class that represents entity of Company
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Company:EntityBase
    {
        public string CompanyNr { get; set; }
        public string Address { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Description { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Logo { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Sector { get; set; }
        public string ShortName { get; set; }
        public int TotalEmployees { get; set; }
        public string Website { get; set; }
        public string StreetNo { get; set; }
        public string StreetName { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        /// <summary>
        /// BsonRepresentation makes the MongoDB driver store this Guid in its string form rather
        /// than as binary, so the stored document holds readable text for this id.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid MelreliaTenantId { get; set; }
        public string MelreliaTenantNr { get; set; }
        public bool Sync { get; set; }
        public string CompanyId { get; set; }
        public string ExternalId { get; set; }
        public string CompanyType { get; set; }
    }
}
