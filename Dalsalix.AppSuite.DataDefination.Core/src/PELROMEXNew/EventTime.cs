namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    using System;

    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents event time model
    /// </summary>
    public class EventTime : EntityBase
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the period
        /// </summary>
        public string Period { get; set; }

        /// <summary>
        /// Gets or sets the game time
        /// </summary>
        public TimeSpan GameTime { get; set; }

        /// <summary>
        /// Gets or sets the period time
        /// </summary>
        public TimeSpan PeriodTime { get; set; }

        /// <summary>
        /// Gets or sets the playback time
        /// </summary>
        public TimeSpan PlaybackTime { get; set; }

        /// <summary>
        /// Gets or sets the current time
        /// </summary>
        public DateTime CurrentTime { get; set; }

        #endregion
    }
}
