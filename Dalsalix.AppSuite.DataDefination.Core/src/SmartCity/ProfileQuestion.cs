using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// A question within a question set. SetId and SetName, and SectionId and SectionName, are
    /// copied next to each other, so renaming a set or section leaves older questions with the old
    /// name unless they are updated too. SectionSequenceNumber and QuestionSequenceNumber are plain
    /// ints, so a document lacking them reads as 0 and ties with any question that really has 0.
    /// The question type is stored both as a key and as a display value. Extra stored fields are
    /// ignored when it is read.
    /// </summary>
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProfileQuestion :EntityBase
    {
        /// <summary>
        /// Gets or sets the question title.
        /// </summary>
        /// <value>
        /// The question title.
        /// </value>
        public string QuestionTitle { get; set; }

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
        /// Gets or sets the section identifier.
        /// </summary>
        /// <value>
        /// The section identifier.
        /// </value>
        public string SectionId { get; set; }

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
        /// Gets or sets the question sequence number.
        /// </summary>
        /// <value>
        /// The question sequence number.
        /// </value>
        public int QuestionSequenceNumber { get; set; }

        /// <summary>
        /// Gets or sets the type of the question.
        /// </summary>
        /// <value>
        /// The type of the question.
        /// </value>
        public string QuestionTypeValue { get; set; }

        /// <summary>
        /// Gets or sets the type of the question.
        /// </summary>
        /// <value>
        /// The type of the question.
        /// </value>
        public string QuestionTypeKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProfileQuestion"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
