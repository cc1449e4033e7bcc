/*
 * Stores one customer company as a MongoDB document. It carries HQ identifiers along with its
 * sector and country fields, and reads skip unmapped stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class Customer:EntityBase
    {
        
        public string HQCompanyId { get; set; }
        public string HQCompanyNr { get; set; }
        public string CustomerName { get; set; }
        public string Sector { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }

    }
}
