/*
 * Measure record that refers to its region, cluster and station by string ids, with the plan year
 * as text and inspection start and end as DateTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Measure : EntityBase
    {
        public string MeasureName { get; set; }
        public string PlanYear { get; set; }
        public string InspectionType { get; set; }
        public string RegionId { get; set; }
        public string ClusterId { get; set; }
        public string StationId { get; set; }
        public DateTime InspectionStartDate { get; set; }
        public DateTime InspectionEndDate { get; set; }
        /// <summary>
        /// StatusKey and StatusValue are stored as a separate pair; nothing here maps one to the
        /// other.
        /// </summary>
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
    }
}
