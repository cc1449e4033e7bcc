/*
 * Maps a persona name to an array of PersonaRole entries, each naming a role and flagging whether
 * it is optional.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class PersonaRoleMap : EntityBase
    {
        public string Persona { get; set; }
        public PersonaRole[] PersonaRoles { get; set; }
    }


    /// <summary>
    /// Has no EntityBase base and no attribute of its own; it is stored only inside PersonaRoleMap.
    /// </summary>
    public class PersonaRole
    {
        public string RoleName { get; set; }
        public bool IsOptional { get; set; }
    }
}
