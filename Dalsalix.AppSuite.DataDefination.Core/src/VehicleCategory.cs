/*
 * Holds only a vehicle name beyond the inherited IEntity members.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class VehicleCategory : IEntity
    {
        public string VehicleName { get; set; }
    }
}
