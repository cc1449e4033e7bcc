/*
 * Stores a single VehicleName and ignores extra stored fields when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class VehicleCategory : EntityBase
    {
        public string VehicleName { get; set; }
    }
}
