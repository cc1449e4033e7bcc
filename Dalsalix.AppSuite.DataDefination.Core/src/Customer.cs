/*
 * A customer record tied to a headquarters company by both id and number, with its name, sector,
 * country name and country code kept as separate strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Customer : IEntity
    {
        public string HQCompanyId { get; set; } 

        public string HQCompanyNr { get; set; } 
        
        public string CustomerName { get; set; } 
        
        public string Sector { get; set; } 

        public string Country { get; set; }

        public string CountryCode { get; set; }
    }
}
