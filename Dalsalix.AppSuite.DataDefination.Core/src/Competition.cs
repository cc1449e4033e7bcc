/*
 * Holds a competition's name, id, start and end times, venue and status, with unknown stored
 * fields ignored on read; nothing checks that EndTime follows StartTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Competition : IEntity
    {
        public string Name { get; set; }
        public string CompetitionId { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Venue { get; set; }
        public string Status { get; set; }
    }
}
