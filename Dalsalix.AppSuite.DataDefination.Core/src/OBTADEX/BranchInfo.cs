/*
 * Stores a branch's number, name, postal address, market and contact details in one MongoDB
 * document. BranchNr is a string, so branch numbers sort as text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BranchInfo : EntityBase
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
