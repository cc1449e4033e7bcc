/*
 * Stores a persona as a MongoDB document, keeping its display name and its id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class Persona:EntityBase
    {
        public string PersonaName { get; set; }
        public string PersonaId { get; set; }
    }
}
