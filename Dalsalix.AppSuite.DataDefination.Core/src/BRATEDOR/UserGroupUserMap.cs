/*
 * Maps one user to one user group. The user's name, type and email, the group's name, and the
 * company and network partner names and numbers are copied into the same record.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserGroupUserMap : EntityBase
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
