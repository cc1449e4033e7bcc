/*
 * Stores a monthly KPI login count for one user as a MongoDB document. Each record is scoped by
 * Month and Year, and it records the user's type, country, network partner and customer.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class KPILogin:EntityBase
    {   

        public string UserName { get; set; }
        public string UserEmail { get; set; }
        public string Country { get; set; }
        public string NetworkPartnerName { get; set; }
        public int NumberOfTimesLoggedIn { get; set; }
        public UserTypeEnum UserType { get; set; }
        public string CustomerName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
