using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    /// <summary>
    /// Entity: WeeklyAvailability
    /// </summary>
    public class WeeklyAvailability : IEntity
    {
        /// <summary>
        /// StartTime and EndTime are full DateTime values; nothing here checks that StartTime
        /// precedes EndTime.
        /// </summary>
        public WeeklyAvailability()
        {
            // EmbededInfo starts empty, but AvailableDays is not initialised and stays null until
            // assigned.
            this.EmbededInfo = new string[0];
        }
        /// <summary>
        /// Days
        /// </summary>
        public string[] AvailableDays { get; set; }
        /// <summary>
        /// TherapistId
        /// </summary>
        public string TherapistId { get; set; }
        /// <summary>
        /// StartTime
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// EndTime
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// ServiceLocationAvailabilityId
        /// </summary>
        public string ServiceLocationAvailabilityId { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
