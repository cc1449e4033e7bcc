/*
 * Describes a stored file or link for the person in PersonId, with FileId, Link and UniqueId kept
 * as separate references. Size is a string, so it carries no numeric meaning here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CustomerResource : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Size { get; set; }
        public string Link { get; set; }
        public string FileId { get; set; }
        public string Category { get; set; }
        public string PersonId { get; set; }
        public string Source { get; set; }
        public string UniqueId { get; set; }
        public string PartnerName { get; set; }
        public bool IsMeetingRecord { get; set; }
    }
}
