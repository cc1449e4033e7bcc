namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.ManagementTools
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents an employee's pricing
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EmployeePricing : EntityBase
    {
        /// <summary>
        /// Gets or sets Designation
        /// </summary>
        public string Designation { get; set; }

        /// <summary>
        /// Gets or sets Joining Date
        /// </summary>
        public DateTime JoiningDate { get; set; }

        /// <summary>
        /// Gets or sets Business Unit
        /// </summary>
        public string BusinessUnit { get; set; }

        /// <summary>
        /// Gets or sets Business Unit Head
        /// </summary>
        public string BusinessUnitHead { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        public string Project { get; set; } 

        /// <summary>
        /// Gets or sets Country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets Service Tier Code
        /// </summary>
        public string ServiceTierCode { get; set; }

        /// <summary>
        /// Gets or sets Internal Cost
        /// </summary>
        public double InternalCost { get; set; }

        /// <summary>
        /// Gets or sets Internal Rate
        /// </summary>
        public double InternalRate { get; set; }

        /// <summary>
        /// Gets or sets CHF Rate
        /// </summary>
        public double CHFRate { get; set; }

        /// <summary>
        /// Gets or sets Note
        /// </summary>
        public string Note { get; set; }
    }
}
