/*
 * MongoDB-mapped record for one scheduled tournament game: its number, phase, group, the two
 * teams, the venue, and the start time with weekday and offset.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Without this attribute, a stored document carrying fields not declared here would fail to
    /// deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TournamentSchedule : IEntity
    {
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
        public string GMTOffset { get; set; }
        public string Status { get; set; }
    }
}
