/*
 * Models a MongoDB document holding a customer count for a named entry with a type and country.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CityPostalCodeCustomerCountDictionary : IEntity
    {
        public string Name { get; set; }

        public int CustomerCount { get; set; }

        public string Type { get; set; }

        public string Country { get; set; }

    }
}
