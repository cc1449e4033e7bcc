/*
 * Describes a shop with location, image, opening hours, contact data, a tag, a type and an
 * external id; no attribute ignores unknown stored fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Shop:IEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// The image id is a Guid written to MongoDB in string form.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonRepresentation(BsonType.String)]
        public Guid ImageFileId { get; set; }
        /// <summary>
        /// Hours are strings, not time values.
        /// </summary>
        public string OpeningTime { get; set; }
        public string ClosingTime { get; set; }
        public string Website { get; set; }
        public string SocialMediaUrl { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string Tag { get; set; }
        public string ShopType { get; set; }

        public string ExternalId { get; set; }
    }
}
