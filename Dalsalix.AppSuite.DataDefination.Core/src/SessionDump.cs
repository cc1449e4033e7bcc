/*
 * Holds one session record as plain settable properties: event link, roles, host and guest as
 * flags, date and times, session type, beacon ids, description and image.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonNoId] // the document id is the inherited ItemId; Id is kept as an element of its own
    public class SessionDump : IEntity
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string PostType { get; set; }
        public bool Host { get; set; }
        public List<string> Roles { get; set; }
        public string EventId { get; set; }
        public bool Guest { get; set; }
        /// <summary>
        /// SessionDate is a DateTime, but StartTime and EndTime are free strings, so nothing checks
        /// that the end follows the start.
        /// </summary>
        public DateTime SessionDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string SessionType { get; set; }
        public string Subtitle { get; set; }
        public string BeaconIdPrim { get; set; }
        public string BeaconIdSecond { get; set; }
        public string Description { get; set; }
        public string FeatureImage { get; set; }
    }
}
