using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// SimilarPerson does not implement IEntity. It is held inside PendingMerge.SimilarPersons as
    /// embedded data and has no BsonIgnoreExtraElements.
    /// </summary>
    [Serializable]
    public class SimilarPerson
    {

        /// <summary>
        /// Gets or sets PersonId. Declared type: String, Nullable: True
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets FirstName. Declared type: String, Nullable: True
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets Email. Declared type: String, Nullable: True
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets Phone. Declared type: String, Nullable: True
        /// </summary>
        public string Phone { get; set; }
    }
}
