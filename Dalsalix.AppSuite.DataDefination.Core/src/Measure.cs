/*
 * Measure planned for a year at a station, placed within a region and cluster by id. It has an
 * inspection type, inspection dates, and a status key and value.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Measure : IEntity
    {
        public string MeasureName { get; set; }
        public string PlanYear { get; set; }
        public string InspectionType { get; set; }
        public string InspectionTypeName { get; set; }
        public string RegionId { get; set; }
        public string ClusterId { get; set; }
        public string StationId { get; set; }
        /// <summary>
        /// These dates are non-nullable, so unset ones read as DateTime.MinValue.
        /// </summary>
        public DateTime InspectionStartDate { get; set; }
        public DateTime InspectionEndDate { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
    }
}
