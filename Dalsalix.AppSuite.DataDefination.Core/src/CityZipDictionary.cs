/*
 * MongoDB record of a named city or zip entry, marked by Type and Country, with a count of
 * customers.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CityZipDictionary : IEntity
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        public string Type { get; set; }
        public string Country { get; set; }
    }
}
