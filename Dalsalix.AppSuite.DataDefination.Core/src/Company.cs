/*
 * Stores a company's identity, contact and address data together with tenant links, for MongoDB
 * persistence. The address appears both as one string and split into street, number, zip and city,
 * and nothing keeps the two forms in agreement.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Company : IEntity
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
        /// The Guid is written to MongoDB in its string form rather than as binary, so stored
        /// values match and sort as text.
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
