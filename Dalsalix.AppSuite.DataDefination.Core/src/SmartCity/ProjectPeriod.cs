using System;
using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a PeriodInfo Information class
    /// </summary>
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProjectPeriod : EntityBase
    {
        /// <summary>
        /// Gets or sets the period number.
        /// </summary>
        /// <value>
        /// The period number.
        /// </value>
        public int PeriodNumber { get; set; }

        /// <summary>
        /// Gets or sets the project identifier.
        /// </summary>
        /// <value>
        /// The project identifier.
        /// </value>
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets the status key.
        /// </summary>
        /// <value>
        /// The status key.
        /// </value>
        public string StatusKey { get; set; }

        /// <summary>
        /// Gets or sets the status value.
        /// </summary>
        /// <value>
        /// The status value.
        /// </value>
        public string StatusValue { get; set; }

        /// <summary>
        /// Gets or sets the duration in month key.
        /// </summary>
        /// <value>
        /// The duration in month key.
        /// </value>
        public string DurationInMonthKey { get; set; }

        /// <summary>
        /// Gets or sets the duration in month value.
        /// </summary>
        /// <value>
        /// The duration in month value.
        /// </value>
        public string DurationInMonthValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ProjectPeriod"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
