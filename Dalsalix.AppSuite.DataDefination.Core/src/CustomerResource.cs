/*
 * MongoDB record describing one file or link held for the person in PersonId: name, type, size,
 * link, file id, category, source and partner, plus a meeting-record flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CustomerResource : IEntity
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
