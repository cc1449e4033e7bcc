/*
 * Plain data class that a MongoDB document maps onto, holding one game's number, teams, venue,
 * group, phase, start time and the game and tournament ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    

    /// <summary>
    /// Stored fields with no matching property here are skipped on reading, instead of making
    /// deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TournametGame:IEntity
    {
        

        public int GameNumber { get; set; }
        public string HomeTeam { get; set; }
        public string GuestTeam { get; set; }
        public string VenueName { get; set; }
        public string GroupName { get; set; }
        public DateTime StartTime { get; set; }
        public string PhaseName { get; set; }
        public string GameId { get; set; }
        public string TournamentId { get; set; }

    }
}
