/*
 * Published content record tied to an exhibition event and to a file, both referenced by Guids
 * stored as BSON strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class Publication : EntityBase
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public DateTime PublishDate { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid FileId { get; set; }
        public string AuthorName { get; set; }
        /// <summary>
        /// Type and PublicationType are two separate properties; setting one does not set the
        /// other.
        /// </summary>
        public string Type { get; set; }
        public string ExternalId { get; set; }
        public string PublicationType { get; set; }
        /// <summary>
        /// PubPerson, RelatedExhibits, RelatedPersons and Sponsors are each one string, not a list,
        /// so each stores a single text value.
        /// </summary>
        public string PubPerson { get; set; }		
        public string RelatedExhibits { get; set; }		
        public string RelatedPersons { get; set; }		
        public string Sponsors { get; set; }		
    }
}
