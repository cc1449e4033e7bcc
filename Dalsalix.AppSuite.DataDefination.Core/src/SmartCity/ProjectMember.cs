using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represent ProjectMember class
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProjectMember : EntityBase
    {
        /// <summary>
        /// Gets or sets the project identifier.
        /// </summary>
        /// <value>
        /// The project identifier.
        /// </value>
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        /// <value>
        /// The client identifier.
        /// </value>
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets the person identifier.
        /// </summary>
        /// <value>
        /// The person identifier.
        /// </value>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets the project client identifier.
        /// </summary>
        /// <value>
        /// The project client identifier.
        /// </value>
        public string ProjectClientId { get; set; }

        /// <summary>
        /// Gets or sets the project site identifier.
        /// </summary>
        /// <value>
        /// The project site identifier.
        /// </value>
        public string ProjectSiteId { get; set; }
    }
}
