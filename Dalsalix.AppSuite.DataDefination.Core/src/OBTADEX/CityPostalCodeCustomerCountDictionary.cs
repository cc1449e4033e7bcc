/*
 * Stores a Name with its CustomerCount, a Type and a Country. CustomerCount is an int, so a
 * document without it reads as 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CityPostalCodeCustomerCountDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        public string Type { get; set; }
        public string Country { get; set; }
    }
}
