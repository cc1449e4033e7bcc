/*
 * Protocol for a measure on a Strecke in a given direction. It covers a km range from
 * StartKmStrecke to EndKmStrecke, both doubles, and has a start date.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Protocol : IEntity
    {
        public string ProtocolName { get; set; }
        public string Strecke { get; set; }
        public string Direction { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public double StartKmStrecke { get; set; }
        public double EndKmStrecke { get; set; }
        public DateTime StartDate { get; set; }
    }
}
