/*
 * Holds the data of one tournament game as a plain entity that the MongoDB driver maps to and from
 * stored documents.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields with no matching property are skipped on deserialization instead of causing an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TournamentGame:IEntity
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
