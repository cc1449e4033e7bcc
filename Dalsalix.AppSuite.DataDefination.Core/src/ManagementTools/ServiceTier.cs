namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.ManagementTools
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents a service tier
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ServiceTier : EntityBase
    {
        /// <summary>
        /// Gets or sets Service Tier Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Service Tier Code
        /// </summary>
        public string ServiceTierCode { get; set; }

        /// <summary>
        /// Gets or sets Service Type
        /// </summary>
        public string ServiceType { get; set; }

        /// <summary>
        /// Gets or sets Service Description
        /// </summary>
        public string ServiceDescription { get; set; }

        /// <summary>
        /// Gets or sets Unit
        /// </summary>
        public string Unit { get; set; }
         
        /// <summary>
        /// Gets or sets CHF Rate
        /// </summary>
        public double CHFRate { get; set; }

        /// <summary>
        /// Gets or sets USD Rate
        /// </summary>
        public double USDRate { get; set; }

        /// <summary>
        /// Gets or sets EUR Rate
        /// </summary>
        public double EURRate { get; set; }

        /// <summary>
        /// Gets or sets Internal Cost
        /// </summary>
        public double InternalCost { get; set; }

        /// <summary>
        /// Gets or sets Internal Rate
        /// </summary>
        public double InternalRate { get; set; }

        /// <summary>
        /// Gets or sets Note
        /// </summary>
        public string Note { get; set; }
    }
}
