using System.Diagnostics.CodeAnalysis;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a ProfileQuestionSection
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProfileQuestionSection : EntityBase
    {
        /// <summary>
        /// Gets or sets the set identifier.
        /// </summary>
        /// <value>
        /// The set identifier.
        /// </value>
        public string SetId { get; set; }

        /// <summary>
        /// Gets or sets the name of the set.
        /// </summary>
        /// <value>
        /// The name of the set.
        /// </value>
        public string SetName { get; set; }

        /// <summary>
        /// Gets or sets the name of the section.
        /// </summary>
        /// <value>
        /// The name of the section.
        /// </value>
        public string SectionName { get; set; }

        /// <summary>
        /// Gets or sets the section sequence number.
        /// </summary>
        /// <value>
        /// The section sequence number.
        /// </value>
        public int SectionSequenceNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProfileQuestionSection"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }

        /// <summary>
        /// Gets or sets the type of the question.
        /// </summary>
        /// <value>
        /// The type of the question.
        /// </value>
        public string QuestionTypeKey { get; set; }

        /// <summary>
        /// Gets or sets the type of the question.
        /// </summary>
        /// <value>
        /// The type of the question.
        /// </value>
        public string QuestionTypeValue { get; set; }
    }
}
