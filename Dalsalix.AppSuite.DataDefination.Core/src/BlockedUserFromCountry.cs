/*
 * Pairs a user id with a country code, both plain strings with no format check here.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BlockedUserFromCountry : IEntity
    {
        public string UserId { get; set; }
        public string CountryCode { get; set; }
    }
}
