/*
 * A monthly login count for one user, with the user's name, email, country, network partner,
 * customer and user type. Month and Year are plain ints with no range check, so 0 or 13 is
 * accepted.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class KPILogin : IEntity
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
