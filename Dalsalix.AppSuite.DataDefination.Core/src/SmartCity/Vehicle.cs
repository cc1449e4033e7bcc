/*
 * Stores a named vehicle with a Key and an int Status; a missing Status reads as 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Vehicle : EntityBase
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public int Status { get; set; }
    }
}
