/*
 * Stores one country code as a blocked-country entry.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BlockedCountry : IEntity
    {
        public string CountryCode { get; set; }
    }
}
