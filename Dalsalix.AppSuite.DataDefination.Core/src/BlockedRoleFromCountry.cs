/*
 * Pairs a role name with a country code, both plain strings with no format check.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BlockedRoleFromCountry : IEntity
    {
        public string RoleName { get; set; }
        public string CountryCode { get; set; }
    }
}
