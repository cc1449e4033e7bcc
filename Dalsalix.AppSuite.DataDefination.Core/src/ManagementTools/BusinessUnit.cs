namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.ManagementTools
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents a business unit
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BusinessUnit : EntityBase
    {
        /// <summary>
        /// Gets or sets Business Unit name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Business Unit Head
        /// </summary>
        public string BusinessUnitHead { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Business Unit Employee
        /// </summary>
        public string BusinessUnitEmployee { get; set; }

        /// <summary>
        /// Gets or sets Note
        /// </summary>
        public string Note { get; set; }
    }
}
