/*
 * Stores a key benefit as a MongoDB document that carries only a name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class KeyBenefit : IEntity
    {
        public string Name { get; set; }
    }
}
