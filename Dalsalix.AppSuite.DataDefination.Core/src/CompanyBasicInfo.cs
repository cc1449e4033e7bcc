/*
 * Keeps a company's basic registration data, headcount, policy start date, and currency and
 * country codes. PolicyStartDate is a non-nullable DateTime, so an unset value reads as
 * DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CompanyBasicInfo : IEntity
    {
        public string RegisteredRegion { get; set; }
        public string RegisteredCountry { get; set; }
        public int NumberOfEmployee { get; set; }
        public DateTime PolicyStartDate { get; set; }
        public string CurrencyCode { get; set; }
        public string CountryCode { get; set; }
    }
}
