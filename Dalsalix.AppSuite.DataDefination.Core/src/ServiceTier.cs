/*
 * Defines a priced service tier by code, with rates in CHF, USD and EUR plus an internal cost and
 * rate.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ServiceTier: IEntity
    {
        public string Name { get; set; }
        public string ServiceTierCode { get; set; }
        public string ServiceType { get; set; }
        public string ServiceDescription { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// The three currency rates are stored separately. Nothing converts between them or keeps
        /// them consistent.
        /// </summary>
        public double CHFRate { get; set; }
        public double USDRate { get; set; }
        public double EURRate { get; set; }
        public double InternalCost { get; set; }
        public double InternalRate { get; set; }
        public string Note { get; set; }
    }
}
