/*
 * Shop record with location, opening hours, web and contact details, a tag and a type.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class Shop : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// ExhibitBase and ExibitionEvent hold ImageFileId as a string, but here it is a Guid
        /// written as a BSON string.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ImageFileId { get; set; }
        /// <summary>
        /// Opening and closing times are plain strings, and no format is checked here.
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
