/*
 * Records, for one user email and one month and year, the network partner name and the followed
 * companies. The companies are held together in a single string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class KPIFollowInfo : IEntity
    {
        public string UserEmail { get; set; }

        public string NetworkPartnerName { get; set; }

        public string FollowingCompanies { get; set; }

        public int Month { get; set; }
        
        public int Year { get; set; }
    }
}
