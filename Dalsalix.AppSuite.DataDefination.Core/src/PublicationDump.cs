using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonNoId] // the document id is the inherited ItemId; Id is kept as an element of its own
    public class PublicationDump : IEntity
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string PostType { get; set; }
        public bool PubExhibit { get; set; }
        public List<string> Roles { get; set; }
        public string EventId { get; set; }
        /// <summary>
        /// AuthorId is a bool here, not an identifier string like EventId, so it holds only a true
        /// or false flag.
        /// </summary>
        public bool AuthorId { get; set; }
        public bool PubPerson { get; set; }
        public string PubType { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public string FeatureImage { get; set; }
    }
}
