using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a ProfileQuestionsAnswer
    /// </summary>
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProfileQuestionsAnswer : EntityBase
    {
        /// <summary>
        /// Gets or sets the audit identifier.
        /// </summary>
        /// <value>
        /// The audit identifier.
        /// </value>
        public string AuditId { get; set; }

        /// <summary>
        /// Gets or sets the set identifier.
        /// </summary>
        /// <value>
        /// The set identifier.
        /// </value>
        public string SetId { get; set; }

        /// <summary>
        /// Gets or sets the section identifier.
        /// </summary>
        /// <value>
        /// The section identifier.
        /// </value>
        public string SectionId { get; set; }

        /// <summary>
        /// Gets or sets the question identifier.
        /// </summary>
        /// <value>
        /// The question identifier.
        /// </value>
        public string QuestionId { get; set; }

        /// <summary>
        /// Gets or sets the answer value.
        /// </summary>
        /// <value>
        /// The answer value.
        /// </value>
        public string AnswerValue { get; set; }

        /// <summary>
        /// Gets or sets the answer key.
        /// </summary>
        /// <value>
        /// The answer key.
        /// </value>
        public string AnswerKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is remark.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is remark; otherwise, <c>false</c>.
        /// </value>
        public bool IsRemark { get; set; }

        /// <summary>
        /// Gets or sets the remarks.
        /// </summary>
        /// <value>
        /// The remarks.
        /// </value>
        public string Remarks { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProfileQuestionsAnswer"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
