/*
 * Maps a persona name to an array of PersonaRole entries, which is null until set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PersonaRoleMap : IEntity
    {
        public string Persona { get; set; }
        public PersonaRole[] PersonaRoles { get; set; }
    }
}
