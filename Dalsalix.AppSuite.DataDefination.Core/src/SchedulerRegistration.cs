/*
 * Describes a named scheduled job: timing numbers, start and end times, weekday names, month day
 * numbers, a type, a status and a string payload. Nothing here ties the fields together, so an end
 * before the start is accepted.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SchedulerRegistration : IEntity
    {
        public string Name { get; set; }
        public int Interval { get; set;}
        public int Duration { get; set; }
        public int Recurrence { get; set; }
        public string Type { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Payload { get; set; }
        public string Status { get; set; }
        public string[] DaysOfWeek { get; set; }
        public int[] DayOfMonth { get; set; }
    }
}
