/*
 * Registers one grill by model and serial number against a person, a country and a date, and flags
 * whether it is a chef addition product.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class GrillRegistration : IEntity
    {
        public string GrillModel { get; set; }
        public string GrillSerial { get; set; }
        public string Country { get; set; }
        public DateTime RegistrationDate { get; set; }
        public bool IsChefAdditionProduct { get; set; }
        public string PersonId { get; set; }
    }
}
