/*
 * Describes an event with title, type, address, publish, start and end dates, location and
 * attendees. The class is marked Obsolete, so every use of it produces a compiler warning.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    [System.Obsolete]
    public class GALNEMEXEvent : IEntity
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string EventType { get; set; }
        public string StreetNumber { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public DateTime PublishedDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Attendees and AllDay are strings, so the all-day marker is text rather than a bool.
        /// </summary>
        public string Attendees { get; set; }
        public string AllDay { get; set; }
    }
}
