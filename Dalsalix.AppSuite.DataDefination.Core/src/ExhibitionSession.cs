/*
 * Exhibition session keyed by Title, with a time span, a going count and an image id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExhibitionSession : IEntity
    {
        [Key]
        public string Title { get; set; }

        public string Description { get; set; }

        public string Subtitle { get; set; }

        public string Location { get; set; }

        /// <summary>
        /// Nothing here checks that EndTime falls after StartTime.
        /// </summary>
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public int GoingCount { get; set; }

        public string SessionType { get; set; }

        /// <summary>
        /// BsonRepresentation stores the Guid as a string in MongoDB instead of as binary.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid ImageFileId { get; set; }

        public string ExternalId { get; set; }
    }
}
