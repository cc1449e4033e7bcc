using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a ProjectManager class
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProjectManager : EntityBase
    {
        /// <summary>
        /// Gets or sets the project identifier.
        /// </summary>
        /// <value>
        /// The project identifier.
        /// </value>
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets the manager identifier.
        /// </summary>
        /// <value>
        /// The manager identifier.
        /// </value>
        public string ManagerId { get; set; }

        /// <summary>
        /// Gets or sets the name of the manager.
        /// </summary>
        /// <value>
        /// The name of the manager.
        /// </value>
        public string ManagerName { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>
        /// The phone.
        /// </value>
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets the designation.
        /// </summary>
        /// <value>
        /// The designation.
        /// </value>
        public string Designation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProjectManager"/> is deleted.
        /// </summary>
        /// <value>
        ///   <c>true</c> if deleted; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gets or sets the manager image identifier.
        /// </summary>
        /// <value>
        /// The manager image identifier.
        /// </value>
        public string ManagerImageId { get; set; }

        /// <summary>
        /// Gets or sets the person identifier.
        /// </summary>
        /// <value>
        /// The person identifier.
        /// </value>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProjectManager"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
