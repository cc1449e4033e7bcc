/*
 * A vehicle with a name, a key and an int status; an absent status reads as 0.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Vehicle : IEntity
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public int Status { get; set; }
    }
}
