/*
 * Pairs a user id with a country code as one block entry; neither value is trimmed, lower-cased or
 * validated here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class BlockedUserFromCountry : EntityBase
    {
        public string UserId { get; set; }
        public string CountryCode { get; set; }
    }
}
