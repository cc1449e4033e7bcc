/*
 * Scheduled session record with start and end times, an attendance counter and a linked image.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class ExhibitionSession : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
        public string Location { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int GoingCount { get; set; }
        public string SessionType { get; set; }
        /// <summary>
        /// The MongoDB driver stores this Guid as a string rather than as binary, so queries on it
        /// must compare string values.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ImageFileId { get; set; }
        public string ExternalId { get; set; }

    }
}
