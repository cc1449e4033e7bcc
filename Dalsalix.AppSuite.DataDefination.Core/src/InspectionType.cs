/*
 * Named inspection type. Extra stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class InspectionType : IEntity
    {
        public string Name { get; set; }
    }
}
