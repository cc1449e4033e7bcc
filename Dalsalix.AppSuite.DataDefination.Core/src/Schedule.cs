/*
 * Holds one scheduled game with phase, group, venue, home and guest team ids, planned, actual and
 * end times, tournament, status and a scene count.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Schedule : IEntity
    {
        public string GameNumber { get; set; }
        /// <summary>
        /// GameTBD is a bool here, while Game stores the same name as a string.
        /// </summary>
        public bool GameTBD {  get; set; }
        public int PhaseId { get; set; }
        public string PhaseName { get; set; }
        public string GroupName { get; set; }
        public string VenueCode { get; set; }
        public string HomeTeamId {  get; set; }
        public string GuestTeamId { get; set; }
        public string LocationName { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime ActualStartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string TournamentId { get; set; }
        public string Status { get; set; }
        public int SceneCount { get; set; }

    }
}
