/*
 * Maps a country to a URL. CountryCode is a Guid, not a text code, so a lookup by code needs the
 * Guid value.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class EbrmUrl : IEntity
    {
        public Guid CountryCode { get; set; }
        
        public string CountryName { get; set; }

        public string Url { get; set; }
    }
}
