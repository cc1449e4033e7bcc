/*
 * Event template with a title and a description for each of three languages (US, FR, DE), a
 * referenced entity name and icon fields.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JobPortal
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of making
    /// deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EventTemplate : IEntity
    {
        public string EventName { get; set; }
        public string TitleUS { get; set; }
        public string TitleFR { get; set; }
        public string TitleDE { get; set; }
        public string DescriptionUS { get; set; }
        public string DescriptionFR { get; set; }
        public string DescriptionDE { get; set; }
        public string ReferenceEntityName { get; set; }
        public string IconImageUrl { get; set; }
        public string IconName { get; set; }
        public string Ecap3IconName { get; set; } // ecap3
    }
}
