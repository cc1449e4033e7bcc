using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Answer keeps the Status text and the IsAnswered flag as separate fields, and nothing here
    /// keeps them in agreement. PublishedDate is non-nullable, so an unpublished answer still holds
    /// default(DateTime).
    /// </summary>
    [Serializable]
    public class Answer : IEntity
    {
        /// <summary>
        /// Gets or sets Response. Declared type: String, Nullable: True
        /// </summary>
        public string Response { get; set; }

        /// <summary>
        /// Gets or sets RespondentName. Declared type: String, Nullable: True
        /// </summary>
        public string RespondentName { get; set; }

        /// <summary>
        /// Gets or sets RespondentOrganization. Declared type: String, Nullable: True
        /// </summary>
        public string RespondentOrganization { get; set; }

        /// <summary>
        /// Gets or sets PublishedDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime PublishedDate { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: String, Nullable: True
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets IsAnswered. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsAnswered { get; set; }
    }
}
