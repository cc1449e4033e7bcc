/*
 * Holds one game with number, phase, group, home and guest teams, venue, weekday, start time, GMT
 * offset, status and tournament; unknown stored fields are skipped on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Dump collection for game related information.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Game : IEntity
    {
        /// <summary>
        /// GameTBD is a string here, while Schedule holds the same name as a bool.
        /// </summary>
        public string GameTBD { get; set; }
        public int GameNumber { get; set; }
        public int PhaseId { get; set; }
        public string PhaseName { get; set; }
        public string GroupName { get; set; }
        public string HomeTeam { get; set; }
        public string GuestTeam { get; set; }
        public string VenueCode { get; set; }
        public string VenueName { get; set; }
        public string WeekDay { get; set; }
        public DateTime StartTime { get; set; }
        /// <summary>
        /// The offset stays a string and is not applied to StartTime here.
        /// </summary>
        public string GMTOffset { get; set; }
        public string Status { get; set; }
        public string TournamentId { get; set; }
    }
}
