/*
 * Facility with a name and a type, attached to a measure by a string MeasureId that no type
 * enforces.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{

    [BsonIgnoreExtraElements]
    public class TechnicalFacility : EntityBase
    {
        public string FacilityName { get; set; }
        public string FacilityType { get; set; }
        public string MeasureId { get; set; }
    }
}
