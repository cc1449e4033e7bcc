/*
 * Describes an event for display, with its title and description each held in three separate
 * language properties plus icon references. The variants are not a collection, so adding a
 * language means adding properties here.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class EventTemplate : EntityBase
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
        public string Ecap3IconName { get; set; }


    }
}
