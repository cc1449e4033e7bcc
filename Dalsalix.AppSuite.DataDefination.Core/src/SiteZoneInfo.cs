/*
 * Records a zone on a floor, with its name, type, colour, a geometry string, a status and two date
 * ranges.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SiteZoneInfo : IEntity
    {
        public string FloorName { get; set; }
        public string FloorId { get; set; }
        public string ZoneName { get; set; }
        public string ZoneType { get; set; }
        public string SiteZoneColor { get; set; }
        public string GeomData { get; set; }
        /// <summary>
        /// The two start/end pairs are stored independently. None is nullable, so an unset date
        /// reads as DateTime.MinValue, and no ordering between the dates is checked.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime ZoneStartDate { get; set; }
        public DateTime ZoneEndDate { get; set; }
        public string Status { get; set; }
    }
}
