/*
 * Holds one publication with title, content, publish date, author and links to an exhibition event
 * and a file, plus free-text fields for related exhibits, persons and sponsors.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Publication:IEntity
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public DateTime PublishDate { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
        /// <summary>
        /// Both Guid ids are written to MongoDB as their string form rather than binary.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid FileId { get; set; }
        public string AuthorName { get; set; }


        /// <summary>
        /// Type and PublicationType are two separate strings.
        /// </summary>
        public string Type { get; set; }
        public string ExternalId { get; set; }
        public string PublicationType { get; set; }
        public string PubPerson { get; set; }
        public string RelatedExhibits { get; set; }
        public string RelatedPersons { get; set; }
        public string Sponsors { get; set; }
    }
}
