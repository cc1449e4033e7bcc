/*
 * Records one named event for a person at a date, with its data as a single string and related
 * entity ids as an array.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    public class TimelineEvent : EntityBase
    {
        public string PersonId { get; set; }
        public string EventName { get; set; }
        public string EventData { get; set; }
        public DateTime EventDate { get; set; }
        public string[] ReferenceEntityIds { get; set; }


    }
}
