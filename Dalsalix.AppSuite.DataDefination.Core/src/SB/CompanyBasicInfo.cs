/*
 * Holds a company's basic profile: registered region and country, employee count, policy start
 * date, and currency and country codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class CompanyBasicInfo : EntityBase
    {
        public string RegisteredRegion { get; set; }
        public string RegisteredCountry { get; set; }
        public int NumberOfEmployee { get; set; }
        /// <summary>
        /// Non-nullable, so an unset policy start date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PolicyStartDate { get; set; }
        public string CurrencyCode { get; set; }
        public string CountryCode { get; set; }
    }
}
