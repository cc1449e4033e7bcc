namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents game data
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Game: EntityBase
    {
        /// <summary>
        /// Gets or sets game TBD
        /// </summary>
        public string GameTBD { get; set; }

        /// <summary>
        /// Gets or sets game number
        /// </summary>
        public int GameNumber { get; set; }

        /// <summary>
        /// Gets or sets phase id
        /// </summary>
        public int PhaseId { get; set; }

        /// <summary>
        /// Gets or sets phase name
        /// </summary>
        public string PhaseName { get; set; }

        /// <summary>
        /// Gets or sets group name
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets home team
        /// </summary>
        public string HomeTeam { get; set; }

        /// <summary>
        /// Gets or sets guest team
        /// </summary>
        public string GuestTeam { get; set; }

        /// <summary>
        /// Gets or sets venue code
        /// </summary>
        public string VenueCode { get; set; }

        /// <summary>
        /// Gets or sets venue name
        /// </summary>
        public string VenueName { get; set; }

        /// <summary>
        /// Gets or sets week day
        /// </summary>
        public string WeekDay { get; set; }

        /// <summary>
        /// Gets or sets start time
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets gmt offset
        /// </summary>
        public string GMTOffset { get; set; }

        /// <summary>
        /// Gets or sets game status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets tournament id
        /// </summary>
        public string TournamentId { get; set; }
    }
}
