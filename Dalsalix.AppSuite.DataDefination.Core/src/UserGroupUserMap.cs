/*
 * Maps one user to one user group. Alongside the ids, it stores copies of the user's name, type
 * and email, the group name, and the company and network partner names and numbers. This class
 * does not refresh those copies.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserGroupUserMap : IEntity
    {
        public string UserId { get; set; }

        public string UserName { get; set; }
        
        public string GroupId { get; set; }

        public string GroupName { get; set; }
        
        public string UserType { get; set; }
        
        public string UserEmail { get; set; }

        public string CompanyName { get; set; }

        public string CompanyNr { get; set; }

        public string CompanyId { get; set; }

        public string NetworkPartnerName { get; set; }

        public string NetworkpartnerNr { get; set; }
    }
}
