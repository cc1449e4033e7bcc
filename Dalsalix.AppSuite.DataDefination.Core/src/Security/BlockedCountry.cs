/*
 * Stores one country code as a blocked-country entry; the code's format and uniqueness are not
 * checked here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class BlockedCountry : EntityBase
    {
        public string CountryCode { get; set; }
    }
}
