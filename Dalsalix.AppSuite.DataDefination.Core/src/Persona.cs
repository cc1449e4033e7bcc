/*
 * Pairs a persona's name with its id. Stored fields without a matching property are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Persona : IEntity
    {
        public string PersonaName { get; set; }
        public string PersonaId { get; set; }
    }
}
