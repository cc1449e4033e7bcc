/*
 * Holds one scene: name, duration, creation date, camera count, incident and ruling texts,
 * verdict, status, four time values, the players from each team and an export status int.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// This is the fundamental entity of a stored review
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Scene : IEntity
    {
        public string Name { get; set; }
        public int Duration { get;set ;}
        public DateTime DateCreated { get; set; }
        public int NumberOfCameras { get; set; }
        public string IncidentType { get; set; }
        public string RulingOnTheFloor { get; set; }
        public string Comment { get; set; }
        public string FinalVerdict { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// These four times are doubles with no unit stated, and nothing checks FromTime against
        /// ToTime.
        /// </summary>
        public double GameTime { get; set; }
        public double StreamTime { get; set; }
        public double FromTime { get; set; }
        public double ToTime { get; set; }
        /// <summary>
        /// Player lists are null on a new instance until assigned.
        /// </summary>
        public List<string> HomePlayers { get; set; }
        public List<string> GuestPlayers { get; set; }
        public int ExportStatus { get; set; }
    }
}
