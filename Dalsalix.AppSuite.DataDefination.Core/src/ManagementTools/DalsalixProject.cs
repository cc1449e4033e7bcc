namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.ManagementTools
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents a Dalsalix project
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalsalixProject : EntityBase
    {
        /// <summary>
        /// Gets or sets Project Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Business Unit
        /// </summary>
        public string BusinessUnit { get; set; }

        /// <summary>
        /// Gets or sets Business Unit Head
        /// </summary>
        public string BusinessUnitHead { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Project Employee
        /// </summary>
        public string ProjectEmployee { get; set; }

        /// <summary>
        /// Gets or sets Note
        /// </summary>
        public string Note { get; set; }
    }
}
