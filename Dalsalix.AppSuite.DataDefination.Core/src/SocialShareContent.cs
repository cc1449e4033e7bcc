/*
 * Holds share content as plain strings: card, site, title, description, image, URL, type, platform
 * and redirect URL.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SocialShareContent : IEntity
    {
        /// <summary>
        /// These overrides show that the six audit members are virtual or abstract on IEntity. Each
        /// is re-declared as an auto-property, so its value lives in this class's own backing
        /// field.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override  string CreatedBy { get; set; }
        public override  string Language { get; set; }
        public override  DateTime LastUpdateDate { get; set; }
        public override  string LastUpdatedBy { get; set; }
        public override  string TenantId { get; set; }
        public string Card { get;set; }
        public string Site { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public string Url { get; set; }
        public string Type { get; set; }
        public string Platform { get; set; }
        public string RedirectUrl { get; set; }
    }
}
