/*
 * Technical facility with a name and type, linked to a measure through MeasureId.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TechnicalFacility : IEntity
    {
        public string FacilityName { get; set; }
        public string FacilityType { get; set; }
        
        public string MeasureId { get; set; }

        
    }
}
