/*
 * Protocol record naming a Strecke and Direction, its measure by id and name, an integer km range
 * and a start date; nothing here checks the order of the range.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{


    [BsonIgnoreExtraElements]
    public class Protocol : EntityBase
    {
        public string ProtocolName { get; set; }
        public string Strecke { get; set; }
        public string Direction { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public int StartKmStrecke { get; set; }
        public int EndKmStrecke { get; set; }
        public DateTime StartDate { get; set; }
    }
}
