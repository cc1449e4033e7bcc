/*
 * Stores a country-to-URL mapping as a MongoDB document. Here CountryCode is a Guid, not the
 * string code used by Customer.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class EbrmUrl:EntityBase
    {
        public Guid CountryCode { get; set; }
        public string CountryName { get; set; }
        public string Url { get; set; }
    }
}
