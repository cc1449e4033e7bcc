/*
 * Stores a tournament's id, name, host, year as text, start and end times, country and status for
 * MongoDB.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Tournament : IEntity
    {
        private string _name;

        public string TournamentId { get; set; }

        public string Name
        {
            get { return _name; }
            set
            {
                // Only Name is normalized, turning null into an empty string. A fresh instance
                // still returns null until the setter runs.
                _name = value ?? string.Empty;
            }
        }

        public string Host { get; set; }

        public string Year { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public string Country { get; set; }

        public string Status { get; set; }
    }
}
