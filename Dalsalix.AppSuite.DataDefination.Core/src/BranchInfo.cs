/*
 * MongoDB record of one branch, holding its number, name, street address, market and phone and
 * email contacts, all as free strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BranchInfo : IEntity
    {
        public string BranchNr { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Market { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
