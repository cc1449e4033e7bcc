/*
 * Records a business unit's name, head, description, employee and note as free strings with no
 * validation, persisted through the MongoDB driver as an IEntity.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BusinessUnit: IEntity
    {
        public string Name { get; set; }
        public string BusinessUnitHead { get; set; }
        public string Description { get; set; }
        public string BusinessUnitEmployee { get; set; }
        public string Note { get; set; }
    }
}
