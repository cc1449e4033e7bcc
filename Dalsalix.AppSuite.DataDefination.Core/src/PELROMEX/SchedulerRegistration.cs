namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents PELROMEX scheduler registration
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SchedulerRegistration: EntityBase
    {
        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets interval
        /// </summary>
        public int Interval { get; set; }

        /// <summary>
        /// Gets or sets duration
        /// </summary>
        public int Duration { get; set; }

        /// <summary>
        /// Gets or sets recurrence
        /// </summary>
        public int Recurrence { get; set; }

        /// <summary>
        /// Gets or sets type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets start time
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets end time
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or sets payload
        /// </summary>
        public string Payload { get; set; }

        /// <summary>
        /// Gets or sets small case status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets days of week
        /// </summary>
        public string[] DaysOfWeek { get; set; }

        /// <summary>
        /// Gets or sets days of month
        /// </summary>
        public int[] DayOfMonth { get; set; }
    }
}
